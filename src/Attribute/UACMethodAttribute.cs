namespace Entity.Attribute
{
    using System;

    /// <summary>
    /// This attribute is used to mark a method that needs elevated privileges to
    /// a process to be executed, if the marked method is called the process will
    /// be restarted as elevated.
    /// </summary>
    public class UACMethodAttribute : Attribute
    {
        public UACMethodAttribute() { }
    }
}
