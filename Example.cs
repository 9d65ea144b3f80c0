// Plays one level, doing Unity's part.
using Newtonsoft.Json;
using UnityEngine;

// Builds a menu, a player tagged Player, spikes and a goal from components. It replays each
// command-line argument as the only held key, runs FixedUpdate then Update on the player and
// prints its velocity. It then sends collisions to the spikes and then the goal, and finally makes
// scene-change and quit calls.
GameObject menu = new();
menu.AddComponent<SceneCtrl>().SceneLoader(1);
GameObject player = new() { tag = "Player" };
Rigidbody body = player.AddComponent<Rigidbody>();
JsonConvert.PopulateObject("{v3Force: {X: 1}, keyPositive: 'D', keyNegative: 'A'}",
    player.AddComponent<Moving>());
JsonConvert.PopulateObject("{keyRestart: 'R'}", player.AddComponent<RestartButton>());
GameObject spikes = new();
JsonConvert.PopulateObject("{strTag: 'Player'}", spikes.AddComponent<Restart>());
GameObject goal = new();
goal.AddComponent<NextLevel>().nextSceneNumber = 2;
foreach (string key in args) {
    // Each argument must be an exact ConsoleKey name, such as D or A, because Enum.Parse here is
    // case-sensitive and throws on other text.
    Input.held = Enum.Parse<KeyCode>(key);
    player.SendMessage("FixedUpdate");
    player.SendMessage("Update");
    Console.WriteLine(key + ": velocity " + body.velocity);
}
spikes.SendMessage("OnCollisionEnter", new Collision(player));
goal.SendMessage("OnCollisionEnter", new Collision(player));
menu.AddComponent<SceneChanger>().ChangeScene("Menu");
menu.AddComponent<ExitApp>().QuitGame();
