/*
 * A tab page that carries a validation delegate supplied at construction. ValidarTabPage runs that
 * delegate against the given form and returns its verdict, so each tab checks itself.
 */
using System;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;

namespace System.Windows.Forms
{
    public class TabPageComValidacao : TabPage
    {
        private Func<FormCadastrarLaudo, bool> MetodoDeValidacao { get; set; }

        public TabPageComValidacao(Func<FormCadastrarLaudo, bool> metodoDeValidacao)
        {
            MetodoDeValidacao = metodoDeValidacao;
        }

        public bool ValidarTabPage(FormCadastrarLaudo formCadastrarLaudo)
        {
            return MetodoDeValidacao.Invoke(formCadastrarLaudo);
        }
    }
}
