/*
 * Stand-in for Mono.Android's Javax.Crypto namespace. The project names the namespace only (a
 * using); Cipher is here so that the namespace exists, with no members.
 */
using Android.Runtime;

namespace Javax.Crypto
{
	[Register ("javax/crypto/Cipher", DoNotGenerateAcw = true)]
	public class Cipher : Java.Lang.Object
	{
	}
}
