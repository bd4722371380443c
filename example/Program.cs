// The engine's part: creates the component, calls its Start once, then presses each button named on the command line.
using System.Reflection;

var ads = new MediationADS ();
typeof (MediationADS).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (ads, null);
foreach (var button in args)
	typeof (MediationADS).GetMethod (button).Invoke (ads, null);
