/*
 * Declares a public class with no fields, properties or methods.
 */
namespace Obdezo.PIP.Model
{
    public class Class1
    {
    }
}
