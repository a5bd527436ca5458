/*
 * Contract for singletons that run setup once an instance is created.
 */
namespace com.norriria.escapeInject
{
    public interface ISingleton { 
       void OnSingletonInit();
    }
}
