namespace ZalsaVik
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4EF40EBD-8B0C-493A-9F4B-12E2C5EAD8E7"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DWelveno
    {
    }
}
