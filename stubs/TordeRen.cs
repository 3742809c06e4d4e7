// Stand-in for the sibling contract library TordeRen, which is not in this repository.
// Only the types src/ names; src/ uses them as field types and through `new X()` alone.
namespace TordeRen
{
    public class IdxMetaData { }
    public class ConfluenceContentMetadata { }
    public class JiraIssueMetaData { }
    public class IdxDbInfo { }
    public class MountSnapInfo { }
}
