/*
 * Holds static configuration that other code reads through the class without an instance: an
 * integer, a table of package-style identifiers, a company name, an identifier prefix and a
 * version number. Its Unity callbacks are empty.
 */
using UnityEngine;
using UnityEngine.UI;
public class InitGame : MonoBehaviour {
	public static int CAR = 8;
	/// <summary>
	/// The 32 identifiers are addressed by index (0 to 31), so reordering them changes what each
	/// index refers to.
	/// </summary>
	public static string[] nameSpca = new string[] {
		"com.vellaro.bulldog",
		"com.vellaro.dachsund",
		"com.vellaro.dobermann",
		"com.vellaro.dalmatian",
		"com.vellaro.germanwolf",
		"com.vellaro.sheepdog",
		"com.vellaro.timsah",
		"com.vellaro.fil",
		"com.vellaro.suaygiri",
		"com.vellaro.aslan",
		"com.vellaro.gergedan",
		"com.vellaro.buffalo",
		"com.vellaro.cita",
		"com.vellaro.ceylan",
		"com.vellaro.zurafa",
		"com.vellaro.goril",
		"com.vellaro.sirtlan",
		"com.vellaro.kaplan",
		"com.vellaro.tavuk",
		"com.vellaro.inek1",
		"com.vellaro.keci1",
		"com.vellaro.domuz1",
		"com.vellaro.koyun1",
		"com.vellaro.tilki",
		"com.vellaro.tavsan1",
		"com.vellaro.ayi",
		"com.vellaro.aygir1",
		"com.vellaro.horoz1",
		"com.vellaro.deve1",
		"com.vellaro.dinazor1",
		"com.vellaro.ejderha1",
		"com.vellaro.kurt1"
	};

	public static string COMPANY_NAME = "Obdemex Games";
	/// <summary>
	/// Ends with a dot, so a suffix can be appended directly.
	/// </summary>
	public static string BUNDLE_ID ="com.callavik.";
	public static int versiyon =3 ;


	/// <summary>
	/// Empty, so attaching this component has no runtime effect.
	/// </summary>
	void Start () {

	}

	void Update () {
	
	}
}
