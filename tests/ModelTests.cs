/*
 * Checks the DAL.Models enums with xUnit facts: QA inspections combine as bit flags, each user
 * role's StringValue matches its name, and stored numbers and zero defaults stay fixed.
 */
using System;
using System.Linq;
using System.Reflection;
using DAL.Models;
using Xunit;

namespace DAL.Tests
{
	public class ModelTests
	{
		[Fact]
		public void InspectionsCombineAsFlags()
		{
			var shirt = ShirtQAStatusType.SeamsInspection | ShirtQAStatusType.PowerInspection;
			Assert.Equal(48, (long)shirt);
			Assert.True(shirt.HasFlag(ShirtQAStatusType.SeamsInspection));
			Assert.False(shirt.HasFlag(ShirtQAStatusType.WiringInspection));

			// ORs every member below TestedAndReady; HasFlag needs all of TestedAndReady's bits,
			// 127, so removing any one inspection makes it fail.
			var all = Enum.GetValues<ShirtQAStatusType>().Where(v => v < ShirtQAStatusType.TestedAndReady).Aggregate((a, b) => a | b);
			Assert.Equal(127, (long)ShirtQAStatusType.TestedAndReady);
			Assert.True(all.HasFlag(ShirtQAStatusType.TestedAndReady));
			Assert.False((all & ~ShirtQAStatusType.IDLabelInspection).HasFlag(ShirtQAStatusType.TestedAndReady));
		}

		[Fact]
		public void RolesCarryTheirNameAsStringValue()
		{
			foreach (var name in Enum.GetNames<UserRoleType>())
				Assert.Equal(name, typeof(UserRoleType).GetField(name).GetCustomAttribute<StringValueAttribute>().Value);
		}

		[Fact]
		public void StoredNumbersAndDefaults()
		{
			// Pins each member's number to its position in the listed order, 0 upward, so
			// reordering or inserting members breaks this check.
			Assert.Equal(Enumerable.Range(0, 4), new[] { SizeType.Small, SizeType.Medium, SizeType.Large, SizeType.ExtraLarge }.Select(v => (int)v));
			Assert.Equal(Enumerable.Range(0, 5), new[] { UserStatusType.NotActive, UserStatusType.Active, UserStatusType.Banned, UserStatusType.Deleted, UserStatusType.Invited }.Select(v => (int)v));
			// A default enum value is zero, so each asserted member must be the one valued 0.
			Assert.Equal(TeamStatusType.Active, default(TeamStatusType));
			Assert.Equal(UploadStatusType.New, default(UploadStatusType));
			Assert.Equal(UserGenderType.NotSpecified, default(UserGenderType));
		}
	}
}
