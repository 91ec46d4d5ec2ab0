#:project ../src/MK22_MRADPlugin.csproj
// Does BepInEx's part: makes each [BepInPlugin] type and calls its Awake, as Unity does.
using System.Reflection;
using BepInEx;

foreach (var t in typeof(BepInPlugin).Assembly.GetTypes())
	if (t.IsDefined(typeof(BepInPlugin)))
		t.GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(Activator.CreateInstance(t), null);
