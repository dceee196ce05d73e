/*
 * Describes one import error as a free-text detail plus an error type string.
 */
namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class ImportError
    {
        public string Details { get; set; }

        public string ErrorType { get; set; }
    }
}
