/*
 * One string id plus two ints, set directly or through the constructor.
 */
namespace DataTypes {
public class Scenes {
	public string id;
	public int unlock;
	public int type;
	public Scenes() {
	}
	public Scenes(string id, int unlock, int type) {
		this.id = id;
		this.unlock = unlock;
		this.type = type;
	}
}
}
