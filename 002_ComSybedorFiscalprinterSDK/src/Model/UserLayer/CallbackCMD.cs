/*
 * Declares a .NET peer type for the Java class named in its Register attribute, holding a
 * JniPeerMembers table that resolves that class's JNI members.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {


	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/CallbackCMD", DoNotGenerateAcw=true)]
	public partial class CallbackCMD : global::Java.Lang.Object {


		static readonly JniPeerMembers _members = new JniPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/CallbackCMD", typeof (CallbackCMD));

	}
}
