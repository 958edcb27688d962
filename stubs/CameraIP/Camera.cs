// STAND-IN (câmera substituta): a small replacement for the IP camera of a device's camera kit,
// which cannot be had here. An HttpListener on 127.0.0.1 that answers every GET with the bytes of an
// image file (its current picture), as the camera answers FormCameraIP at its EnderecoIP.
//
// Usage: mono CameraIP.exe [port] [image file]     (defaults: 8097, foto.jpg next to the exe)
using System;
using System.IO;
using System.Net;

namespace CameraIP.Substituto
{
    public static class Camera
    {
        public static int Main(string[] args)
        {
            int porta = 8097;
            if (args.Length > 0 && !int.TryParse(args[0], out porta))
            {
                Console.Error.WriteLine("Uso: mono CameraIP.exe [porta] [arquivo de imagem]");
                return 2;
            }
            string arquivo = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "foto.jpg");
            if (!File.Exists(arquivo))
            {
                Console.Error.WriteLine("Imagem não encontrada: " + arquivo);
                return 1;
            }

            var ouvinte = new HttpListener();
            ouvinte.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            try { ouvinte.Start(); }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Não foi possível escutar em 127.0.0.1:" + porta + ": " + ex.Message);
                return 1;
            }
            Console.WriteLine("Câmera IP substituta (stand-in) em http://127.0.0.1:" + porta + "/ com " + Path.GetFullPath(arquivo));
            while (ouvinte.IsListening)
            {
                HttpListenerContext contexto;
                try { contexto = ouvinte.GetContext(); }
                catch (HttpListenerException) { break; }
                using (HttpListenerResponse resposta = contexto.Response)
                {
                    // The picture is read on every request, so replacing the file changes what the camera sees.
                    byte[] foto = File.ReadAllBytes(arquivo);
                    resposta.ContentType = "image/jpeg";
                    resposta.ContentLength64 = foto.Length;
                    resposta.OutputStream.Write(foto, 0, foto.Length);
                }
            }
            return 0;
        }
    }
}
