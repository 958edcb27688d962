using System.IO;
using System.Xml.Serialization;

namespace ZenvaTro.OIC.Negocio.Util
{
    /// <summary>
    /// Converte objetos em XML e de volta; é o formato dos arquivos .xml da pasta da aplicação.
    /// </summary>
    public class Serializador
    {
        public string Serializar<T>(T objeto)
        {
            using (StringWriter escritor = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(escritor, objeto);
                return escritor.ToString();
            }
        }

        public T Deserializar<T>(string xml)
        {
            using (StringReader leitor = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(leitor);
            }
        }

        /// <summary>
        /// Cópia independente do objeto, feita pelo XML.
        /// </summary>
        public static T DeepClone<T>(T objeto)
        {
            Serializador serializador = new Serializador();
            return serializador.Deserializar<T>(serializador.Serializar(objeto));
        }
    }
}
