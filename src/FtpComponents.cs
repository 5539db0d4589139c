/*
 * Provides FTP, FTPS and SFTP as three sealed classes, one per contract interface; each only
 * stores the connection settings its constructor receives.
 */
using FtpTransferCore.FtpComponentContract;

namespace RebexFtpComponent
{
    public sealed class FtpComponent : IFtpComponent
    {
        /// <summary>
        /// Readonly, so only the constructor sets it; a null argument is stored as given.
        /// </summary>
        private readonly IFtpConnectionSettings _settings;

        public FtpComponent(IFtpConnectionSettings settings)
        {
            _settings = settings;
        }
    }

    public sealed class FtpsComponent : IFtpsComponent
    {
        private readonly IFtpConnectionSettings _settings;

        public FtpsComponent(IFtpConnectionSettings settings)
        {
            _settings = settings;
        }
    }

    public sealed class SftpComponent : ISftpComponent
    {
        private readonly IFtpConnectionSettings _settings;

        public SftpComponent(IFtpConnectionSettings settings)
        {
            _settings = settings;
        }
    }
}
