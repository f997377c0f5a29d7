/*
 * Implements the COM event interface _DIRImageOCXEvents and keeps a reference to the AxIRImageOCX
 * it was constructed with.
 */
using System.Runtime.InteropServices;

namespace AxIRImageOCXLibSingle
{
    /// <summary>
    /// COM sees only the implemented event interface, because no class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxIRImageOCXEventMulticaster : IRImageOCXLibSingle._DIRImageOCXEvents
    {
        private AxIRImageOCX parent;

        public AxIRImageOCXEventMulticaster(AxIRImageOCX parent)
        {
            this.parent = parent;
        }
    }
}
