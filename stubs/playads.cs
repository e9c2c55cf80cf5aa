// Plain stand-in for the Android ad plugin: loads for any unit id but an empty one.
using System;

namespace com.example.googleplayplugin;

public class playads
{
	public static int shown;
	string unitId;
	public void playintads(string id) { unitId = id; }
	public bool isInterstitialLoaded() { return !string.IsNullOrEmpty(unitId); }
	public void displayInterstitial()
	{
		shown++;
		Console.WriteLine("Interstitial shown: " + unitId);
	}
}
