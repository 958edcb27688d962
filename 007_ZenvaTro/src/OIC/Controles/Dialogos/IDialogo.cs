/*
 * Contract for a dialog that receives a message string and an Action callback.
 */
using System;

namespace ZenvaTro.OIC.Controles.Dialogos {
    public interface IDialogo {
        void DefineMensagem(string mensagem);
        void DefineTestarConexao(Action testarConexao);
    }
}
