// The library's example. It plays the game's side for two native classes through the stand-in
// runtime's API, then uses the proxies as a mod would and prints what comes back.
using System;
using Il2CppInterop.Runtime;
using Il2CppStandIn;
using UnityEngine;

unsafe
{
	const string Game = "Assembly-CSharp-firstpass.dll";

	// The game's side: a native sky with a fog colour and a body for UpdateFog.
	IntPtr skyClass = Native.DefineClass(Game, "", "TOD_Sky");
	IntPtr fogColor = Native.DefineField(skyClass, "<FogColor>k__BackingField", sizeof(Color));
	IntPtr sunVisibility = Native.DefineField(skyClass, "<SunVisibility>k__BackingField", sizeof(float));
	Native.DefineMethod(skyClass, ".ctor", "System.Void", new string[0], (self, args) => IntPtr.Zero);
	Native.DefineMethod(skyClass, "UpdateFog", "System.Void", new string[0], (self, args) =>
	{
		float sun = *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(sunVisibility));
		*(Color*)(self + (int)IL2CPP.il2cpp_field_get_offset(fogColor)) = new Color(0.2f + 0.6f * sun, 0.3f + 0.5f * sun, 0.4f + 0.4f * sun, 1f);
		return IntPtr.Zero;
	});

	// The game's side: a native JSON value that keeps a string.
	IntPtr valueClass = Native.DefineClass(Game, "JSON", "Value");
	IntPtr str = Native.DefineField(valueClass, "<Str>k__BackingField", IntPtr.Size, isReference: true);
	NativeBody setStr = (self, args) => { *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(str)) = args[0]; return IntPtr.Zero; };
	Native.DefineMethod(valueClass, 100663954, setStr);
	Native.DefineMethod(valueClass, 100663962, (self, args) => *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(str)));
	Native.DefineMethod(valueClass, 100663963, setStr);
	Native.DefineMethod(valueClass, 100663979, (self, args) =>
		IL2CPP.ManagedStringToIl2Cpp("\"" + IL2CPP.Il2CppStringToManaged(*(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(str))) + "\""));

	// The mod's side: only the proxies.
	var sky = new TOD_Sky();
	sky._SunVisibility_k__BackingField = 0.5f;
	sky.UpdateFog();
	Color fog = sky._FogColor_k__BackingField;
	Console.WriteLine($"fog colour after UpdateFog: r={fog.r:0.00} g={fog.g:0.00} b={fog.b:0.00} a={fog.a:0.00}");

	var value = new JSON.Value("hello");
	Console.WriteLine($"JSON value: Str={value.Str}, ToString()={value}");
	value.Str = "changed by the mod";
	Console.WriteLine($"JSON value after set: {value}");
}
