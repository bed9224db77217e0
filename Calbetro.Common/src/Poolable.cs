namespace Calbetro.Common
{
    /// <summary>
    /// Defines poolable object 
    /// </summary>
    public interface Poolable
    {
    	/// <summary>
    	/// Called on every reuse with the arguments given to ObjectPool.New, so it must reset all
    	/// state.
    	/// </summary>
    	void Reset(params object[] list);
    }
}
