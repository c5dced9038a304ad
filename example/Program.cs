//the start, in the engine's part: args TAG DAMAGE OBJECT_TAG...
new bullet_manager().Awake();
var m = bullet_manager.Instance;
m.set_enemy_tag(args[0]);
m.set_bullet_damage_capacity(float.Parse(args[1]));
foreach (var t in args[2..])
	System.Console.WriteLine($"{t} {m.should_golden_bullet(new UnityEngine.GameObject(t))} {m.bullet_damage_capacity}");
