/*
 * Checks the contracts through the two steps a web API applies: data annotation validation with
 * every property checked, and System.Text.Json with its web defaults. Two helpers carry the tests:
 * InvalidMembers reduces validation to the names of the members that failed, and RoundTrip
 * serializes a model and reads it back so a test can compare what was sent with what came back.
 * Each test builds its models inline, and no state is shared between tests.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using Xunit;

namespace Ixdalin.OSSSO.Configurator.Contracts.Tests
{
    /// <summary>
    /// Validates the contracts as a web API does and takes them to JSON and back
    /// </summary>
    public class ContractTests
    {
        /// <summary>
        /// Flattens the member names of every validation result in the order the validator reports
        /// them, so an empty list means the model passed and one bad property can be checked alone.
        /// </summary>
        private static List<string> InvalidMembers(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true validates all properties, so range and length rules run and not only
            // the required checks.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.SelectMany(result => result.MemberNames).ToList();
        }

        /// <summary>
        /// Uses the same web options in both directions, so camelCase names written out are read
        /// back through the same mapping.
        /// </summary>
        private static T RoundTrip<T>(T model) =>
            JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(model, JsonSerializerOptions.Web), JsonSerializerOptions.Web)!;

        [Fact]
        public void Card_IsValidatedAndSentWithItsEnumsAsNumbers()
        {
            var card = new Card { CodeData = "04A224B2", CardType = CardType.LegicAdvant, CredentialHolderId = "H-17", CardState = CardState.UnknownCredentialHolder };
            Assert.Empty(InvalidMembers(card));

            var json = JsonSerializer.Serialize(card, JsonSerializerOptions.Web);
            // Web defaults write enums as numbers, so these asserts pin LegicAdvant to 4 and
            // UnknownCredentialHolder to 9; renumbering either member breaks the test.
            Assert.Contains("\"cardType\":4", json);
            Assert.Contains("\"cardState\":9", json);

            // A default Card fails on CodeData alone, so only CodeData is required here. Values of
            // 8 and 4 characters pass, while 17 characters fail on either field.
            Assert.Equal(new[] { nameof(Card.CodeData) }, InvalidMembers(new Card()));
            Assert.Equal(new[] { nameof(Card.CodeData) }, InvalidMembers(new Card { CodeData = new string('A', 17) }));
            Assert.Equal(new[] { nameof(Card.CredentialHolderId) }, InvalidMembers(new Card { CodeData = "04A224B2", CredentialHolderId = new string('H', 17) }));
        }

        /// <summary>
        /// The cases bracket 0 to 86400 seconds, one full day: both edges pass, and one second past
        /// either edge fails.
        /// </summary>
        [Theory]
        [InlineData(0, true)]
        [InlineData(86400, true)]
        [InlineData(-1, false)]
        [InlineData(86401, false)]
        public void Door_UnlockTimesStayWithinOneDay(int seconds, bool valid)
        {
            var door = new Door { Name = "Entrance", Description = "Main entrance", DefaultUnlockTime = seconds, ExtendedUnlockTime = seconds };
            // Both unlock times get the same value, so an invalid case expects both members to be
            // reported.
            var expected = valid ? new string[0] : new[] { nameof(Door.DefaultUnlockTime), nameof(Door.ExtendedUnlockTime) };
            Assert.Equal(expected, InvalidMembers(door));
        }

        [Fact]
        public void Site_RequiresNameAndCardTechnologyDetails()
        {
            var details = new CardTechnologyDetails { Type = CardTechnologyType.MifareDESFire, DataFileSize = 32 };
            Assert.Empty(InvalidMembers(new Site { SiteId = 1, Name = "Head office", CardValidityHours = 24, CardTechnologyDetails = details }));
            // Name is set to null through the null-forgiving operator to reach the Required check;
            // the next line expects an unset CardTechnologyDetails to fail as well.
            Assert.Equal(new[] { nameof(Site.Name) }, InvalidMembers(new Site { SiteId = 1, Name = null!, CardValidityHours = 24, CardTechnologyDetails = details }));
            Assert.Equal(new[] { nameof(Site.CardTechnologyDetails) }, InvalidMembers(new Site { SiteId = 1, Name = "Head office", CardValidityHours = 24 }));
        }

        [Fact]
        public void Updater_RequiresName()
        {
            Assert.Equal(new[] { nameof(Updater.Name) }, InvalidMembers(new Updater { Port = 8080 }));
        }

        [Fact]
        public void ImportResult_FailsOnceAnErrorIsReported()
        {
            var result = new ImportResult();
            // A new result with no errors counts as a success, and the test expects Success to
            // turn false once Errors holds one entry.
            Assert.True(result.Success);

            result.Errors.Add(new ImportError { Details = "Door 3 has no name", ErrorType = "MissingName" });
            Assert.False(result.Success);
        }

        [Fact]
        public void Authorizations_ComeBackFromJsonWithTheirDoorsAndDoorGroups()
        {
            var authorization = new AuthorizationInfo { Id = Guid.NewGuid(), Name = "Staff" };
            var scheduleId = Guid.NewGuid();
            authorization.AuthorizedDoors.Add(new AuthorizedDoor { Id = Guid.NewGuid(), DoorId = Guid.NewGuid(), ScheduleId = scheduleId, IsToggleEnabled = true });
            authorization.AuthorizedDoorGroups.Add(new AuthorizedDoorGroup { Id = Guid.NewGuid(), DoorGroupId = Guid.NewGuid() });
            var holder = new CredentialHolderAuthorization { Id = Guid.NewGuid(), CredentialHolderId = "H-17", AuthorizationIds = new List<Guid> { authorization.Id }, CardValidityHours = 24 };
            var sent = new CredentialHolderAuthorizationWithInfos
            {
                CredentialHolderAuthorizations = new List<CredentialHolderAuthorization> { holder },
                AuthorizationInfos = new List<AuthorizationInfo> { authorization },
            };

            var received = RoundTrip(sent);

            var receivedHolder = Assert.Single(received.CredentialHolderAuthorizations);
            Assert.Equal("H-17", receivedHolder.CredentialHolderId);
            // Resolves the holder's AuthorizationIds against AuthorizationInfos, the link a client
            // follows after the round trip.
            var receivedAuthorization = Assert.Single(received.AuthorizationInfos, info => receivedHolder.AuthorizationIds.Contains(info.Id));
            Assert.Equal("Staff", receivedAuthorization.Name);
            var door = Assert.Single(receivedAuthorization.AuthorizedDoors);
            Assert.Equal(authorization.AuthorizedDoors[0].DoorId, door.DoorId);
            Assert.Equal(scheduleId, door.ScheduleId);
            Assert.True(door.IsToggleEnabled);
            var doorGroup = Assert.Single(receivedAuthorization.AuthorizedDoorGroups);
            Assert.Equal(authorization.AuthorizedDoorGroups[0].DoorGroupId, doorGroup.DoorGroupId);
            // ScheduleId was never set on the door group, so it must come back null rather than as
            // an empty Guid.
            Assert.Null(doorGroup.ScheduleId);

            // The literal uses camelCase keys to show that these property names match the web
            // naming policy when reading.
            var info = JsonSerializer.Deserialize<DoorsAndDoorGroupsForAuthorizationsInfo>(
                "{\"numberOfDoorsAndDoorGroups\":12,\"maxNumberOfDoorsAndDoorGroupsPerCard\":8}", JsonSerializerOptions.Web)!;
            Assert.Equal(12, info.NumberOfDoorsAndDoorGroups);
            Assert.Equal(8, info.MaxNumberOfDoorsAndDoorGroupsPerCard);
        }

        [Fact]
        public void Schedules_ComeBackFromJsonWithTheirPeriodsInOrder()
        {
            var week = new ScheduleWeekModel
            {
                Id = Guid.NewGuid(),
                DaysOfWeek = "Monday,Tuesday",
                TimePeriods = new List<ScheduleTimePeriod>
                {
                    new ScheduleTimePeriod { StartTime = new TimeSpan(7, 0, 0), EndTime = new TimeSpan(12, 0, 0) },
                    new ScheduleTimePeriod { StartTime = new TimeSpan(13, 30, 0), EndTime = new TimeSpan(18, 0, 0) },
                },
            };

            var received = RoundTrip(week);

            Assert.Equal(week.DaysOfWeek, received.DaysOfWeek);
            // Compares the start and end times as tuples in sequence, so the periods must come
            // back in their original order with exact times.
            Assert.Equal(
                week.TimePeriods.Select(period => (period.StartTime, period.EndTime)),
                received.TimePeriods.Select(period => (period.StartTime, period.EndTime)));
        }
    }
}
