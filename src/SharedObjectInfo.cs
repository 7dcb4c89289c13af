/*
 * The same fields as SharedObject plus a Type string, all public fields.
 */
namespace Entity
{
    public class SharedObjectInfo
    {
        public string Name;
        public string Path;
        public string Description;

        public string ReturnValue;
        public string Type;
    }
}
