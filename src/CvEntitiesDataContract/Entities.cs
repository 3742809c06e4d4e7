// The entity types of CvEntitiesDataContract that the messages name and no file of the first
// commit defines. The messages use them as field types and through `new X()` alone, so the
// classes carry no members; EntityType has the members the files name. The same entities are
// also named WelmeRix.X and NorroFenDataContract.X by some callers: those callers reach these.
namespace CvEntitiesDataContract
{
    public enum EntityType
    {
        ARRAY_VOLUME_ENTITY,
        COMPONENT_ENTITY,
        CONFIGURATION_POLICY_ENTITY,
        CONTENT_INDEXING_CLUSTER_ENTITY,
        DEVICE_CONTROLLER_ENTITY,
        JALROZO_SCALE_TARGET_ENTITY,
        KEY_PAIR_ENTITY,
        LICENSE_ENTITY,
        PROFILE_ENTITY,
        SERVICE_COMMCELL_GROUP_ENTITY,
        SOLUTION_ENTITY,
        SYSLOG_ENTITY,
        VM_ALLOCATION_POLICY_ENTITY,
        WORKFLOW_SCHEMA_ENTITY,
    }

    public class ClientEntity { }
    public class UserEntity { }
    public class WorkflowEntity { }
    public class CommCellEntity { }
    public class SchemaLocationEntity { }
    public class GenericEntity { }
    public class SubClientEntity { }
    public class GlobalConfigInfo { }
    public class InstanceEntity { }
    public class ActivitySetEntity { }
    public class MediaAgentEntity { }
    public class NameValue { }
    public class ActivityEntity { }
    public class Tag { }
    public class EntityBaseInfo { }
    public class EntityFlags { }
    public class CVTimeRange { }
    public class SubtaskEntity { }
    public class UserGroupEntity { }
    public class PermissionEntity { }
    public class CVTimeZone { }
    public class CredentialEntity { }
    public class EntityDataSecurity { }
    public class SmartFolderEntity { }
    public class WorkflowUtilityEntity { }
    public class StoragePolicyEntity { }
    public class StoragePolicyCopyEntity { }
}
