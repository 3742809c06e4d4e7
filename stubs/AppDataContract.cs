// Stand-in for the sibling contract library AppDataContract, which is not in this repository.
// Only the types src/ names; src/ uses them as field types and through `new X()` alone, so the
// classes carry no members. An enum of which src/ names no member has one, for its default 0.
namespace AppDataContract
{
    public enum IdxDbEngineType { CTREE }
    public enum AppCategory { None }
    public enum BrowseLevelInGUI { None }
    public enum ScriptType { None }
    public enum SharePermission { None }
    public enum ShareStatus { None }
    public enum InputControlType { None }

    public class XMLSchema { }
    public class SplunkItem { }
    public class CommCellVersionInfo { }
    public class SharePointItem { }
    public class UpdateStatusWebSession { }
    public class RelationshipData { }
    public class TableObject { }
    public class ArgumentInfoGroupXML { }
    public class BusinessRules { }
    public class ClientLiveBrowseDetails { }
    public class CredentialRecordInfo { }
    public class ListOptions { }
    public class SpOffice365BackupSetProp { }
}
