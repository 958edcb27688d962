using System;
using System.Runtime.CompilerServices;

namespace Calnonex.Biometria {
    /// <summary>
    /// Classe base dos registros de identificação biométrica.
    /// </summary>
    public abstract class BiometricIdentificationRecord {
    }

    /// <summary>
    /// Estrutura da HEADER do BIR.
    /// </summary>
    class BioAPI_BIR_HEADER {
        /// Define o tamanho do dado de informação biométrica em bytes, incluindo o Header. Tamanho do BIR.
        public uint Length = 0;
        /// Define o número da versão da BIOAPI suportado pelo BIR.
        public BioAPI_BIR_VERSION HeaderVersion = 0;
        /// Define o tipo de BIR.
        public BioAPI_BIR_DATA_TYPE Type = 0;
        /// Define a Identificação da especificação de formato biométrico específico.
        public BioAPI_BIR_BIOMETRIC_DATA_FORMAT Format;
        /// Define o  da qualidade do dado de informação biométrica contido no BDB. Varia de 0 a 100.
        public BioAPI_QUALITY Quality = 0;
        /// Aplicação definida para design. Define o propósito do BIR.
        public BioAPI_BIR_PURPOSE PurposeMask = 0;
        /// Especifica o mecanismo de automenticação deste BIR.
        public BioAPI_BIR_AUTH_FACTORS FactorsMask = 0;
    }

    /// <summary>
    /// Estrutura do BIR.
    /// </summary>
    class BioAPI_BIR : BiometricIdentificationRecord {
        /// Estrutura do Header do BIR.
        public BioAPI_BIR_HEADER Header;
        /// Estrutura do BDB do BIR.
        public BioAPI_BIR_BIOMETRIC_DATA[] BiometricData;
        /// Estrutura do Security Block do BIR. <b>Não utilizado</b>.
        public BioAPI_DATA Signature;
    }

    /// <summary>
    /// Estrutura do Security Block do BIR. <b>Não utilizado</b>.
    /// </summary>
    class BioAPI_DATA {
        /// <summary>
        /// Length and Data are kept side by side; nothing here keeps Length equal to Data.Length.
        /// </summary>
        public uint Length = 0;
        public byte[] Data = null;
    }

    /// <summary>
    /// Estrutura do BIR_BIOMETRIC_DATA_FORMAT.
    /// </summary>
    class BioAPI_BIR_BIOMETRIC_DATA_FORMAT {
        /// <summary>
        /// Owner and ID together name the data format; zero in both is the default until set.
        /// </summary>
        public ushort FormatOwner = 0;
        public ushort FormatID = 0;
    }

    /// <summary>
    /// Versão da BioAPI suportada pelo BIR.
    /// </summary>
    enum BioAPI_BIR_VERSION : byte {
    }

    /// <summary>
    /// Qualidade do dado biométrico, de 0 a 100.
    /// </summary>
    enum BioAPI_QUALITY : sbyte {
    }

    /// <summary>
    /// Estrutura do BDB (dado biométrico) do BIR.
    /// </summary>
    class BioAPI_BIR_BIOMETRIC_DATA {
    }
}
