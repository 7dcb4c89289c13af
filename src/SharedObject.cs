/*
 * A named object with path, description and return value, all public fields.
 */
namespace Entity
{
    public class SharedObject
    {
        public string Name;
        public string Path;
        public string Description;

        public string ReturnValue;
    }
}
