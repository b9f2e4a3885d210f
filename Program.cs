// Plays the engine's part.
var go = new UnityEngine.GameObject();
var keep = new dontdestroy { gameObject = go };
var example = new JSUseExample { gameObject = go };
// SendMessage visits components in this array's order.
go.components = [keep, example, new PlayService { gameObject = go }];
// Awake runs before Start, matching the engine's call order.
keep.Awake();
example.Start();
while (System.Console.In.Peek() >= 0) example.OnGUI();
