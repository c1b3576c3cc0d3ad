/*
 * Prints each argument's defining enum and integer value, or unknown.
 */
#:project ../src/Game.csproj
foreach (var name in args)
{
	// Earlier enums in the array take precedence.
	var type = new[] { typeof(UISound), typeof(UIType), typeof(UnlockKey) }.FirstOrDefault(t => Enum.IsDefined(t, name));
	Console.WriteLine(type == null ? $"{name}: unknown" : $"{name}: {type.Name} {(int)Enum.Parse(type, name)}");
}
