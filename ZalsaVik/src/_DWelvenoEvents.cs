namespace ZalsaVik
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial interface _DWelvenoEvents
    {
    }
}
