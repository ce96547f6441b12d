// Creates a player tagged "Player", a Main and a sprint handler, calls the pointer or state-enter
// handler named by each argument in order, then prints the three flags.
var player = new Player { tag = "Player" };
var main = new Main();
var sprint = new PlayerSprint();
foreach (var e in args)
{
    // Arguments other than the four words are ignored, and a repeated word calls its handler
    // again.
    if (e == "enter") sprint.OnPointerEnter(null);
    if (e == "exit") sprint.OnPointerExit(null);
    if (e == "roar") new Roar().OnStateEnter(null, default, 0);
    if (e == "attack") new SetCanAttack().OnStateEnter(null, default, 0);
}
System.Console.WriteLine($"{player.sprinting} {player.canAttack} {main.wolfRoared}");
