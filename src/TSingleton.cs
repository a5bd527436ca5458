/*
 * Gives each subclass T one lazily created shared instance held in a static field, which is
 * separate for every closed type T. Every new instance gets OnSingletonInit called before it is
 * returned.
 */
namespace com.norriria.escapeInject
{
    public class TSingleton<T> : ISingleton where T : TSingleton<T>, new() {
        protected static T m_Instance;

        public static T Instance
        {
            get
            {
                if (m_Instance == null)
                {
                    // The first read creates the instance and initialises it; later reads return
                    // the same object.
                    m_Instance = new T();
                    m_Instance.OnSingletonInit();
                }

                return m_Instance;
            }
        }

        /// <summary>
        /// Always replaces the current instance with a newly initialised one, even if one already
        /// exists.
        /// </summary>
        public static T ResetInstance()
        {
            m_Instance = new T();
            m_Instance.OnSingletonInit();

            return m_Instance;
        }

        public virtual void OnSingletonInit()
        {
        }
    }
}
