/*
 * Holds game-wide settings in public static fields: a count, a name string, a bundle-ID prefix, a
 * version number and a list of package identifiers. Its Start and Update methods are empty, so the
 * component adds no per-frame behaviour.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{
	public static int CAR = 6;

	public static string COMPANY_NAME = "Soltenor";
	
	public static string BUNDLE_ID = "com.callavik.";

	public static int versiyon = 3;

	/// <summary>
	/// The declared size of 15 matches the 15 initializer entries. Each entry begins with the
	/// BUNDLE_ID prefix, followed by an animal name and "simulation".
	/// </summary>
	public static string[] nameSpca = new string[15]
	{
		"com.callavik.lionsimulation", 
		"com.callavik.crocodilesimulation", 
		"com.callavik.hyenasimulation", 
		"com.callavik.hippopotamussimulation",
		"com.callavik.rhinocerossimulation", 
		"com.callavik.gorillasimulation", 
		"com.callavik.cheetahsimulation", 
		"com.callavik.elephantsimulation", 
		"com.callavik.foxsimulation", 
		"com.callavik.pbearsimulation", 
		"com.callavik.tigersimulation", 
		"com.callavik.wolfsimulation",
		"com.callavik.buffalosimulation", 
		"com.callavik.bearsimulation", 
		"com.callavik.leoparsimulation"
	};


	private void Start()
	{
	}

	private void Update()
	{
	}
}
