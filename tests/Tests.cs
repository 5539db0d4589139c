/*
 * Checks that the factory instance is stable, that each create method returns its matching
 * component class, and that repeated SFTP calls yield distinct objects.
 */
#:project ../RebexFtpComponent.csproj
#:package xunit.v3@3.2.2
using FtpTransferCore.FtpComponentContract;
using RebexFtpComponent;
using Xunit;

/// <summary>
/// Implementing the settings interface lets each create call pass this.
/// </summary>
public class ComponentFactoryTests : IFtpConnectionSettings
{
    [Fact]
    public void InstanceCreatesNewComponents()
    {
        var factory = ComponentFactory.Instance;
        Assert.Same(factory, ComponentFactory.Instance);
        Assert.IsType<FtpComponent>(factory.CreateFtpComponent(this));
        Assert.IsType<FtpsComponent>(factory.CreateFtpsComponent(this));
        Assert.IsType<SftpComponent>(factory.CreateSftpComponent(this));
        Assert.NotSame(factory.CreateSftpComponent(this), factory.CreateSftpComponent(this));
    }
}
