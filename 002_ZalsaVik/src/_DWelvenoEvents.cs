namespace ZalsaVik
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never), TypeLibType(TypeLibTypeFlags.FHidden), Guid("7CDCFCC9-7508-300D-8634-D3C1DA2F742C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DWelvenoEvents
    {
    }
}
