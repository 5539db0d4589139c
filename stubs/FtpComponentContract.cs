// Stand-in for the host's contract assembly, which no registry serves.
namespace FtpTransferCore.FtpComponentContract
{
    public interface IComponentFactory { }
    public interface IFtpComponent { }
    public interface IFtpsComponent { }
    public interface ISftpComponent { }
    public interface IFtpConnectionSettings { }
}
