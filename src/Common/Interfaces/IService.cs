/*
 * Single-method contract through which an implementation receives the IBEServices locator.
 */
namespace SolvoRio.Common.Interfaces
{
    public interface IService
    {
        void InjectService(IBEServices services);
    }
}
