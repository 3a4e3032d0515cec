// Stand-in for the framework's application service marker interface.
namespace Ixtetor.Galralin.Application.Services
{
    public interface IApplicationService
    {
    }
}
