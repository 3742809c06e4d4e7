/*
 * Gives the engine-type backing field a starting value of CTREE.
 */
using System.Xml.Serialization;

namespace databrowseDataContract
{
    public partial class IndexDBInfo
    {
        AppDataContract.IdxDbEngineType idxDbEngineTypeField = AppDataContract.IdxDbEngineType.CTREE;
    }
}
