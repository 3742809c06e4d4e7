// WelmeRix types that the messages name and no file of the first commit defines. The messages
// use them as field types and through `new X()` or a cast alone; the enum has one member, for
// its default 0.
namespace WelmeRix
{
    public class RegionEntity { }
    public class ArrayStoragePoolEntity { }

    public enum VMAllocationPolicyType { None }
}
