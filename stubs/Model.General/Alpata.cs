// Stand-in for the maker's shared model framework: the same bases under the other namespace, so the key is declared once.
namespace Alpata.Model.General
{
    public class ModelCoreBase : Telvenor.Model.General.ModelCoreBase
    {
    }

    public class ModelBase : Telvenor.Model.General.ModelBase
    {
    }
}
