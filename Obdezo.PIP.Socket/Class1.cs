/*
 * Declares a public class with no members.
 */
namespace Obdezo.PIP.Socket
{
    public class Class1
    {
    }
}
