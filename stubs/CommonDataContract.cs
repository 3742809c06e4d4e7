// Stand-in for the sibling contract library CommonDataContract, which is not in this repository.
// Only the type src/ names; src/ uses it as a field type and through `new X()` alone.
namespace CommonDataContract
{
    public class UserPassword { }
}
