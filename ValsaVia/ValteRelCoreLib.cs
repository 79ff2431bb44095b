namespace ValsaVia
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Coclass interface of the engine control: `new ValteRelCoreLib()` creates
    /// ValteRelCoreLibClass, and the one reference then gives both the methods and the events.
    /// </summary>
    [ComImport]
    [Guid("EA932290-55CF-4FD6-88D2-0AAEA224863F")]
    [CoClass(typeof(ValteRelCoreLibClass))]
    public interface ValteRelCoreLib : _DValteRelCoreLib, _DValteRelCoreLibEvents_Event
    {
    }
}
