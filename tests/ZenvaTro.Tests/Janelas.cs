using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: a WinForms timer on the test's thread waits,
    /// inside a modal loop, for a window and acts on it. Mono's message box is its MessageBoxForm,
    /// whose text is the field msgbox_text.
    /// </summary>
    public static class Janelas
    {
        public static void Quando<T>(Action<T> passo) where T : Form
        {
            Quando(passo, f => true);
        }

        /// <summary>
        /// Answers the next message box and hands over its text.
        /// </summary>
        public static void Responder(DialogResult resposta, Action<string> texto)
        {
            Quando<Form>(f =>
            {
                texto((string)Campo(f, "msgbox_text"));
                f.DialogResult = resposta;
            }, f => f.GetType().Name == "MessageBoxForm");
        }

        /// <summary>
        /// Answers the next folder dialog with the folder. Mono's dialog is its CommonDialog's
        /// DialogForm, which knows its dialog as owner.
        /// </summary>
        public static void EscolherPasta(string pasta)
        {
            Quando<Form>(f =>
            {
                ((FolderBrowserDialog)Campo(f, "owner")).SelectedPath = pasta;
                f.DialogResult = DialogResult.OK;
            }, f => f.GetType().Name == "DialogForm");
        }

        /// <summary>
        /// Answers every message box, collecting their texts, until the returned timer is disposed.
        /// </summary>
        public static IDisposable ResponderTodas(DialogResult resposta, System.Collections.Generic.List<string> textos)
        {
            var timer = new Timer { Interval = 200 };
            var respondidas = new System.Collections.Generic.HashSet<Form>();
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.OfType<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm" && respondidas.Add(f)).ToList())
                {
                    textos.Add((string)Campo(f, "msgbox_text"));
                    f.DialogResult = resposta;
                }
            };
            timer.Start();
            return timer;
        }

        public static void Quando<T>(Action<T> passo, Func<T, bool> filtro) where T : Form
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                T janela = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && filtro(f));
                if (janela == null) return;
                timer.Dispose();
                passo(janela);
            };
            timer.Start();
        }

        /// <summary>
        /// Logs in with the seeded user's CPF, as typed into the login window.
        /// </summary>
        public static void Entrar(ZenvaTro.OIC.Controles.Formularios.FormSenha login, string senha = Ambiente.Senha)
        {
            Controle<MaskedTextBox>(login, "mskCPF").Text = Ambiente.Cpf;
            Controle<TextBox>(login, "txtSenha").Text = senha;
            Controle<Button>(login, "btnLogar").PerformClick();
        }

        public static T Controle<T>(Control janela, string nome) where T : Control
        {
            return (T)janela.Controls.Find(nome, true).Single();
        }

        /// <summary>
        /// A private field, for toolbar items and the like that are no child controls.
        /// </summary>
        public static object Campo(object objeto, string nome)
        {
            for (Type t = objeto.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return f.GetValue(objeto);
            }
            throw new MissingFieldException(objeto.GetType().Name, nome);
        }

        /// <summary>
        /// Calls a private method, such as a grid's click handler, as the event would.
        /// </summary>
        public static object Invocar(object objeto, string nome, params object[] argumentos)
        {
            for (Type t = objeto.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(objeto, argumentos);
            }
            throw new MissingMethodException(objeto.GetType().Name, nome);
        }

        /// <summary>
        /// Lets the form's events and timers run until the condition holds.
        /// </summary>
        public static bool Esperar(Func<bool> condicao, int segundos = 20)
        {
            DateTime limite = DateTime.Now.AddSeconds(segundos);
            while (!condicao() && DateTime.Now < limite)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            return condicao();
        }
    }
}
