using UnityEngine;

public class bullet_manager : Singleton<bullet_manager> {

	// using the singleton class for bullet manager
	public static bullet_manager Instance {

		get { return mInstance; }
		set { mInstance = value; }
	}

	//for dealing with the values of the bullet damages
	[HideInInspector]
	public float bullet_damage_capacity = 100f;

	//for dealing with whether the sound is on
	[HideInInspector]
	public bool is_sound_on = true;

	//the tag used to find the enemies
	private string enemy_tag = "enemy_soldier";

	void Start () {
	
	}

	//to check if the golden bullet should work
	public bool should_golden_bullet(GameObject obj) {

		// With no enemy left this returns false before the full array is built.
		if(GameObject.FindGameObjectWithTag (enemy_tag) != null)
		{
			// True only when exactly one active object carries the enemy tag, so only the last
			// enemy left gets the golden bullet.
			if(GameObject.FindGameObjectsWithTag(enemy_tag).Length == 1){ return true; }
			else{ return false;}
		}
		else{ return false; }
	}

	//to set the tag used to find the enemies
	public void set_enemy_tag(string tag_string) {
	
		// An empty tag is ignored and the previous tag stays in use.
		if (tag_string == string.Empty) { return; }
		enemy_tag = tag_string;
	}

	//to set the value of the bullet damage
	public void set_bullet_damage_capacity (float new_capacity) {

		bullet_damage_capacity = new_capacity;
	}
}
