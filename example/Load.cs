#:project ../src/MK22_MRADPlugin.csproj
// Does BepInEx's part: makes the plugin and calls its private Awake, as Unity does.
using System.Reflection;
using TalsaRa.MK22_MRAD;

typeof(MK22_MRADPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new MK22_MRADPlugin(), null);
