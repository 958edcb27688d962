/*
 * Drives a Suprema fingerprint scanner through its scanner manager as one lazily created, shared
 * instance. The constructor initialises the manager to detect whether a reader is present, then
 * uninitialises it again. Each IniciarCaptura re-initialises the manager, takes the first scanner,
 * captures a single image and hands the scanner to DrawCapturedImage, while any exception along
 * the way is reported through Erro. converte turns an 8-bit grey buffer into a Bitmap, and
 * ErroLeitorSuprema carries the library's numeric status code.
 */
using System;
using Suprema;
using System.Drawing;

namespace Calnonex.Biometria.Suprema
{	
	class ErroLeitorSuprema:Exception
	{
       public uint Codigo;      
       public ErroLeitorSuprema(uint codigo, String mensagem, Exception inner)
           : base(mensagem, inner)
       {
           Codigo = codigo;
       }
       public ErroLeitorSuprema(uint codigo, String mensagem)
           : base(mensagem)
       {
           Codigo = codigo;
       }
       public ErroLeitorSuprema(uint codigo)
           : base("Erro no leitor biométrico.")
       {
           Codigo = codigo;
       }
	}
    
    partial class Suprema : IDisposable
    {
        /// <summary>
        /// Always throws; callers use it to turn a non-OK status into an exception carrying that
        /// code.
        /// </summary>
        private void err(uint erro)
        {
            throw new ErroLeitorSuprema(erro);
        }
        /// <summary>
        /// Expects one byte per pixel in row-major order. For example, with largura 2 and altura 3
        /// the buffer must hold 6 bytes, and the pixel at row 2, column 1 comes from index 2*2+1 =
        /// 5. Each byte is written equally to R, G and B, giving grey.
        /// </summary>
        private Bitmap converte(uint largura, uint altura,byte[] dados)
        {
            // A buffer whose length differs from largura*altura is rejected before any pixel is
            // written.
            if (dados.Length != largura*altura) throw new Exception("Imagem inválida");
            Bitmap retorno = new Bitmap((int)largura, (int)altura);
            for (int i = 0; i < altura; i++)
                for (int j = 0; j < largura; j++)
                    retorno.SetPixel(j,i,Color.FromArgb(dados[i*largura + j],dados[i*largura + j],dados[i*largura + j]));
            return retorno;
        }                                     

        const int MAX_TEMPLATE_SIZE         = 512;
        const int MAX_TEMPLATE_NUM          = 50;
        const int MAX_USERID_SIZE           = 10;
        const int MAX_TEMPLATE_INPUT_NUM    = 4;
        const int MAX_TEMPLATE_OUTPUT_NUM   = 2;

	    const int  FINGERDATA_COL_SERIAL      = 0;
	    const int  FINGERDATA_COL_USERID      = 1;
	    const int  FINGERDATA_COL_TEMPLATE1   = 2;
	    const int  FINGERDATA_COL_TEMPLATE2   = 3;
        

        UFScannerManager m_ScannerManager = null;
        UFMatcher m_Matcher = null;
        private static Suprema _instancia = null;
        public Boolean ExisteLeitorConectado { get; set; }
        /// <summary>
        /// Created on first access and reused afterwards, so every caller shares one scanner
        /// manager and one set of events.
        /// </summary>
        public static Suprema Instancia
        {
            get
            {
                if (_instancia == null)
                    _instancia = new Suprema();
                return _instancia;
            }
        }

        
        string m_strError;
  
        byte[][] m_template1;	//	[MAX_TEMPLATE_NUM][MAX_TEMPLATE_SIZE];
        int[] m_template_size1;	//	[MAX_TEMPLATE_NUM];
        byte[][] m_template2;	//	[MAX_TEMPLATE_NUM][MAX_TEMPLATE_SIZE];
        int[] m_template_size2;	//	[MAX_TEMPLATE_NUM];
   

        int m_template_num;
        string[] m_UserID;
        int m_quality;
        int m_nType;
        public event System.Action<Bitmap> Capturado;
        public event System.Action<Exception> Erro;         

        /// <summary>
        /// Any failure during initialisation leaves ExisteLeitorConectado false instead of
        /// propagating. On success the manager is uninitialised at the end, so IniciarCaptura must
        /// initialise it again.
        /// </summary>
        private Suprema()
        {
            try
            {
                this.m_ScannerManager = new UFScannerManager(null);                
                UFS_STATUS statusInit = m_ScannerManager.Init();
                // The exception thrown here is caught below and marks the reader as absent.
                if (statusInit != UFS_STATUS.OK) err((uint)statusInit);
                m_nType = 1;
                ExisteLeitorConectado = true;
                this.PararCaptura();
            }
            catch
            {
                ExisteLeitorConectado = false;
            }
        }             
                  
        //Inicia a captura
        public void IniciarCaptura()
        {
            try
            {
                // Required because the constructor and PararCaptura leave the manager
                // uninitialised.
                InitSuprema();
                UFScanner Scanner;  

                // When no scanner is available, this returns without raising Capturado or Erro.
                if (!this.GetCurrentScanner(out Scanner)) return;

                UFS_STATUS status = Scanner.CaptureSingleImage();                

                DrawCapturedImage(Scanner);                
                
            }
            catch (Exception ex)
            {
                // With no Erro subscriber, the exception is dropped.
                if (Erro != null) Erro(ex);
            }
        }
       
        //Para a captura
        public void Dispose()
        {
            PararCaptura();
            
        }

        /// Represents the method that handles scanner events.
        public void ScannerEvent(Object sender, UFScannerManagerScannerEventArgs e)
        {

        }
        
        public void InitSuprema()
        {
            UFS_STATUS status = m_ScannerManager.Init();
            if (status == UFS_STATUS.OK)
            {
                m_nType = 1;
            }
        }

        public void PararCaptura()
        {
            UFS_STATUS status = m_ScannerManager.Uninit();
        }

        private bool GetCurrentScanner(out UFScanner Scanner)
        {
            // Always uses the first scanner the manager lists; a null entry makes this return
            // false.
            Scanner = this.m_ScannerManager.Scanners[0];
            if (Scanner != null) return true;
            else return false;
        }
    }
}
