/*
 * Declares one boolean check per tab of the laudo registration form. Each check takes the whole
 * FormCadastrarLaudo instance, so an implementation reads what it checks straight from that form.
 * The interface holds no state and fixes no order for the checks. Any sequencing, or stopping at
 * the first false result, is the caller's job.
 */
namespace ZenvaTro.OIC.Controles.Formularios.Rotinas {
    public interface IValidacaoTabPage {


        bool ValidarTabFotosChassiMotor(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosLacre(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosExtras(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosVeiculo(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosCompartimentoENumeroMotor(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosChassiEtiqueta(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosDianteiraETraseira(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosCRVDocumentoSolicitanteCRLV(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosPneus(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosEstepeTriangulo(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotoParaBrisa(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotoVidros(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosGNV(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosDocumentos(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabReconhecimentoFacial(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosVideo(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosHodometroLacre(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosVideoUnico(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosRecFacialFim(FormCadastrarLaudo formCadastrarLaudo);
        /// <summary>
        /// This is a separate member from ValidarTabFotosChassiEtiqueta, with its words reversed.
        /// Implementers must supply both, and callers pick one by name.
        /// </summary>
        bool ValidarTabFotosEtiquetaChassi(FormCadastrarLaudo formCadastrarLaudo);
        /// <summary>
        /// Likewise distinct from ValidarTabFotosDianteiraETraseira, so both need bodies.
        /// </summary>
        bool ValidarTabFotosTraseiraDianteira(FormCadastrarLaudo formCadastrarLaudo);
        bool ValidarTabFotosDoc(FormCadastrarLaudo formCadastrarLaudo);
        /// <summary>
        /// Distinct from ValidarTabFotosEstepeTriangulo, so both must be implemented.
        /// </summary>
        bool ValidarTabFotosTrianguloEstepe(FormCadastrarLaudo formCadastrarLaudo);
    }
}
