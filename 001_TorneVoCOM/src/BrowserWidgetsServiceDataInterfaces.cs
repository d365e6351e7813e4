/*
 * Numbers three values 0, 1 and 2 in declaration order. GetDataInterface receives them as
 * enumMSDI, so reordering them changes what gets requested.
 */
using System;
using System.Runtime.InteropServices;

namespace TorneVoCOM
{
    [Guid("3954B173-2AF4-4799-80E6-95D374D3C07B")]
    public enum BrowserWidgetsServiceDataInterfaces
    {
        bwsBrowserWidget,
        bwsBrowserWidgetParamsCollection,
        bwsBrowserWidgetParams
    }
}
