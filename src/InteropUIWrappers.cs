#pragma warning disable 1591

namespace InteropUI
{
	/// <summary>
	/// Represents the <c>ConcurrentLoginInteropWindow</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
	internal unsafe struct ConcurrentLoginInteropWindow 
	{
		/// <summary>
		/// Size=48 pads the struct past this 8-byte field, so sizeof is 48 and pointer arithmetic
		/// on ConcurrentLoginInteropWindow* steps 48 bytes, though only the first 8 have a managed
		/// name.
		/// </summary>
		private long _data;
	}

	/// <summary>
	/// Represents the <c>FieldPickerWnd</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=248)]
	internal unsafe struct FieldPickerWnd 
	{
		/// <summary>
		/// With Size=248, the 240 bytes after this field exist only as layout padding that managed
		/// code can't address by name.
		/// </summary>
		private long _data;
	}

	/// <summary>
	/// Represents the <c>IConcurrentLoginModel</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=40)]
	internal unsafe struct IConcurrentLoginModel 
	{
		/// <summary>
		/// Here Size=40 leaves 32 unnamed bytes beyond the field.
		/// </summary>
		private long _data;
	}

	/// <summary>
	/// Represents the <c>INativeEventHandler</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
	internal unsafe struct INativeEventHandler 
	{
		/// <summary>
		/// Size=8 matches this long exactly, so the declared size adds no padding; the same holds
		/// for the next four structs.
		/// </summary>
		private long _data;
	}

	/// <summary>
	/// Represents the <c>INetworkPathDialogModel</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
	internal unsafe struct INetworkPathDialogModel 
	{
		private long _data;
	}

	/// <summary>
	/// Represents the <c>INetworkResilienceModelWrapper</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
	internal unsafe struct INetworkResilienceModelWrapper 
	{
		private long _data;
	}

	/// <summary>
	/// Represents the <c>IOAuthLoginModel</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
	internal unsafe struct IOAuthLoginModel 
	{
		private long _data;
	}

	/// <summary>
	/// Represents the <c>IReauthenticateModelWrapper</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
	internal unsafe struct IReauthenticateModelWrapper 
	{
		private long _data;
	}

	/// <summary>
	/// Represents the <c>LayoutObjectTreeWindow</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=56)]
	internal unsafe struct LayoutObjectTreeWindow 
	{
		/// <summary>
		/// Size=56 leaves 48 unnamed bytes after this field.
		/// </summary>
		private long _data;
	}

	/// <summary>
	/// Represents the <c>NetworkResilienceInteropWindow</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
	internal unsafe struct NetworkResilienceInteropWindow 
	{
		/// <summary>
		/// Size=32 leaves 24 unnamed bytes; ReauthenticateInteropWindow below has the same size.
		/// </summary>
		private long _data;
	}

	/// <summary>
	/// Represents the <c>ReauthenticateInteropWindow</c> struct.
	/// </summary>
	[global::System.Runtime.CompilerServices.NativeCppClassAttribute()]
	[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
	internal unsafe struct ReauthenticateInteropWindow 
	{
		/// <summary>
		/// Changing any Size here changes sizeof and pointer strides for that type on the managed
		/// side.
		/// </summary>
		private long _data;
	}
}

#pragma warning restore 1591
