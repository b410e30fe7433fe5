// Stand-in for the Android runtime (Mono.Android), the host that loads this library on a device.
// No registry serves Mono.Android and this machine has no Android workload, so this file gives the
// one member that Resource's static constructors call. With no Android application here there are
// no final ids to apply, so UpdateIdValues does nothing and the ids keep the values in the code.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
