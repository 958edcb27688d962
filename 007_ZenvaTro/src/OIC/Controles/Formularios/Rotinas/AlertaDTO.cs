/*
 * Holds four independent boolean flags with public getters and setters, each false until set.
 */
using System.Windows.Forms;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public class AlertaDTO
    {
        public bool SemFotoFixa { get; set; } 
        public bool SemFotosApp { get; set; }
        public bool SemReconhecimento { get; set; }
        public bool SemVideoFilmagem { get; set; }
    }
}
