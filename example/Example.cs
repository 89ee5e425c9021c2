/*
 * Parses a shirt QA status from the first argument, defaulting to None, prints its number and
 * TestedAndReady check, then each role's StringValue.
 */
#:project ../src/DAL.csproj
using System.Reflection;
using DAL.Models;

var shirt = Enum.Parse<ShirtQAStatusType>(args.Length > 0 ? args[0] : "None");
Console.WriteLine($"{shirt}: {(long)shirt}, tested and ready: {shirt.HasFlag(ShirtQAStatusType.TestedAndReady)}");
foreach (var role in Enum.GetNames<UserRoleType>())
	Console.WriteLine($"{role}: {typeof(UserRoleType).GetField(role)!.GetCustomAttribute<StringValueAttribute>()!.Value}");
