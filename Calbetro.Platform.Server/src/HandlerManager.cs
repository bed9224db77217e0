/*
 * Builds the Router that serves JSON API calls, a new one for each call.
 */
namespace Calbetro.Platform.Server
{
    public class HandlerManager
    {
        public static Router CreateHandler()
        {
            return new Router();
        }
    }
}
