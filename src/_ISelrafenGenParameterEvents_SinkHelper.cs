/*
 * Forwards the parameter's OnParameterUpdate COM call to one stored delegate and drops the call
 * when none is set. m_dwCookie holds the connection cookie assigned when the sink is advised.
 */
using System.Runtime.InteropServices;

namespace TorreVan
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISelrafenGenParameterEvents_SinkHelper : _ISelrafenGenParameterEvents
    {
        public int m_dwCookie;
        public _ISelrafenGenParameterEvents_OnParameterUpdateEventHandler m_OnParameterUpdateDelegate;

        public void OnParameterUpdate(SelrafenGenParameter aParameter)
        {
            if (m_OnParameterUpdateDelegate != null)
            {
                m_OnParameterUpdateDelegate(aParameter);
            }
        }

        internal _ISelrafenGenParameterEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnParameterUpdateDelegate = null;
        }
    }
}
