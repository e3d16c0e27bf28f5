namespace ZalsaVik
{
    using System;
    using System.Runtime.InteropServices;

    public partial interface _DWelveno
    {
    }
}
