/*
 * Keeps one text entry keyed by id, with one string per language.
 */
namespace DataTypes {
public class Lang {
	public string id;
	/// <summary>
	/// The Russian text.
	/// </summary>
	public string value;
	public string en;
	public string fr;
	public string de;
	public string nl;

	/// <summary>
	/// Stores arguments unchecked; nulls pass through.
	/// </summary>
	public Lang(string id, string value, string en, string fr, string de, string nl) {
		this.id = id;
		this.value = value;
		this.en = en;
		this.fr = fr;
		this.de = de;
		this.nl = nl;
	}
}
}
