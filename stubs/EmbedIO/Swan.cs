// Stand-in for Unosquare.Swan's IsValid extension (true when the object exists).
namespace Unosquare.Swan
{
    public static class ObjectExtensions
    {
        public static bool IsValid(this object obj) => obj != null;
    }
}
