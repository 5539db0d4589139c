/*
 * Supplies one shared, lazily built factory that creates a new FTP, FTPS or SFTP component for
 * each request, passing the caller's connection settings through unchanged.
 */
using System;
using FtpTransferCore.FtpComponentContract;

namespace RebexFtpComponent
{
    public sealed class ComponentFactory : IComponentFactory
    {
        #region Static
        /// <summary>
        /// Lazy's default thread-safe mode builds the instance once, on the first read of Instance,
        /// even under concurrent access.
        /// </summary>
        private static readonly Lazy<ComponentFactory> _instance = new Lazy<ComponentFactory>(() => new ComponentFactory());

        public static ComponentFactory Instance
        {
            get { return _instance.Value; }
        }

        #endregion

        /// <summary>
        /// Each call returns a fresh component, so callers never share connection state.
        /// </summary>
        public IFtpComponent CreateFtpComponent(IFtpConnectionSettings settings)
        {
            return new FtpComponent(settings);
        }

        public IFtpsComponent CreateFtpsComponent(IFtpConnectionSettings settings)
        {
            return new FtpsComponent(settings);
        }

        public ISftpComponent CreateSftpComponent(IFtpConnectionSettings settings)
        {
            return new SftpComponent(settings);
        }
    }
}
