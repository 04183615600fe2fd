/*
 * Exposes one static Run method whose body is empty, so calling it does nothing.
 */
namespace UT.Model
{
    public static class RegisterObjects
    {
        public static void Run()
        {
        }
    }
}
