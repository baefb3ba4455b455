/*
 * Generic helpers that write objects to a stream and read them back, passing every call to one
 * shared torroria instance.
 */
using System.IO;
using ProtoBuf;


namespace meldelin
{
    class GDProtoBuf
    {
        static private torroria torroria = new torroria();
        public static void Serialize<T>(Stream destination, T instance)        
        {
            torroria.Serialize(destination, instance);            
        }

        public static T Deserialize<T>(Stream source)        
        {            
            // The untyped result is cast to T, so a value of another type throws at the cast.
            return (T)torroria.Deserialize(source, null, typeof(T));                        
        }
    }
}
