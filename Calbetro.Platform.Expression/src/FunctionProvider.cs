/*
 * Contract for looking up a Function by its string name.
 */
namespace Calbetro.Platform.Expression
{
    public interface FunctionProvider
    {
        Function GetFunction(string name);
    }
}
