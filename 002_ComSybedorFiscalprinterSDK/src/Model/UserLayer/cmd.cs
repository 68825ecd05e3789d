/*
 * Maps the Java class whose path ends in lowercase cmd onto the .NET type Cmd, with a
 * JniPeerMembers table keyed to that Java class for JNI lookups.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Sybedor.Fiscalprinter.SDK.Model.UserLayer {
	/// <java-name>
	/// com/sybedor/fiscalprinter/SDK/model/UserLayer/cmd
	/// </java-name>
	[global::Android.Runtime.Register ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmd", DoNotGenerateAcw=true)]
	public partial class Cmd : global::Java.Lang.Object {


		static readonly JniPeerMembers _members = new JniPeerMembers ("com/sybedor/fiscalprinter/SDK/model/UserLayer/cmd", typeof (Cmd));

	}
}
