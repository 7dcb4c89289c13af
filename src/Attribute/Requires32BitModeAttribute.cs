namespace Entity.Attribute
{
    using System;

    /// <summary>
    /// This attribute marks a given class to be only loaded or instantiated in
    /// the System is running 32 bits.
    /// </summary>
    public class Requires32BitModeAttribute : Attribute
    {
        public string ConditionalMethod { get; set; }

        public Requires32BitModeAttribute() { }
    }
}
