using UnityEngine;
using Xunit;

//each test uses its own tags in the shared scene
public class tests {

	//only the last enemy of the chosen tag gets it; an empty tag is ignored
	[Fact]
	public void golden_bullet () {
		var m = new bullet_manager();
		m.set_enemy_tag("orc");
		m.set_enemy_tag("");
		Assert.False(m.should_golden_bullet(new GameObject("wall")));
		Assert.True(m.should_golden_bullet(new GameObject("orc")));
		Assert.False(m.should_golden_bullet(new GameObject("orc")));
	}

	//Awake keeps the shared manager, and the damage is set through it
	[Fact]
	public void shared_manager () {
		var m = new bullet_manager();
		m.Awake();
		Assert.Equal(100f, m.bullet_damage_capacity);
		bullet_manager.Instance.set_bullet_damage_capacity(40);
		Assert.Equal(40f, m.bullet_damage_capacity);
	}
}
