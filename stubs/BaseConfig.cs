/*
 * Stands in for the SunnyUI library's configuration base: Current hands out one shared T.
 */
namespace Sunny.UI
{
    public class BaseConfig<T> where T : new()
    {
        private static T current;

        public static T Current
        {
            get
            {
                if (current == null) current = new T();
                return current;
            }
        }
    }
}
