// Stand-in for the maker's shared model framework: only the row key that the model's files rely on.
namespace Telvenor.Model.General
{
    public class ModelCoreBase
    {
        public long Id { get; set; }
    }

    public class ModelBase : ModelCoreBase
    {
    }
}
