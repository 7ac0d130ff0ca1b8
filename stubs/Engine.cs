// Plays the Unity engine's part: calls a Tree's Start once, then its Update each frame, printing its height.
using System.Reflection;

Tree tree = new Tree();
BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
int frames = args.Length > 0 ? int.Parse(args[0]) : 100;
typeof(Tree).GetMethod("Start", flags).Invoke(tree, null);
for (int frame = 0; frame < frames; frame++)
{
    typeof(Tree).GetMethod("Update", flags).Invoke(tree, null);
    System.Console.WriteLine(tree.transform.position.y);
}
