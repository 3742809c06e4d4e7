// WeldaBex types that the messages name and no file of the first commit defines. The messages
// use them as field types and through `new X()` or a cast alone; each enum has one member, for
// its default 0.
namespace WeldaBex
{
    public class AutoRegisterClientInfo { }

    public enum ErrorLevel { None }
    public enum SILType { None }
    public enum SimLicenseRequestType { None }
}
