/*
 * Prints a component's registered base type name, a pick mode parsed from the first argument, and
 * the argument count.
 */
#:project ../src/AudioController.csproj
var selection = new AudioController_CurrentInspectorSelection { currentItemIndex = args.Length };
// Needs at least one argument; a number outside the defined modes prints as the bare number.
var mode = (AudioPickSubItemMode)int.Parse(args[0]);
Console.WriteLine($"{new Footsteps().GetRegisteredComponentBaseClassType().Name} {mode} item {selection.currentItemIndex}");

class Footsteps : IRegisteredComponent {
	public Type GetRegisteredComponentBaseClassType() => typeof(Footsteps);
}
