/*
 * Checks that a new СтудентыItem has Возраст 0 until ГодРождения is set, and that after setting
 * 2000 both the property and its Details value equal the current year minus 2000.
 */
using System;
using LightSwitchApplication;
using Xunit;

namespace University.Tests
{
    public class CommonEntityTests
    {
        [Fact]
        public void AgeIsComputedFromBirthYearAndIsZeroWithoutOne()
        {
            Assert.NotNull(ServerStart.Server.Application);
            СтудентыItem student = new СтудентыItem();
            Assert.Equal(0, student.Возраст);
            student.ГодРождения = 2000;
            Assert.Equal(DateTime.Now.Year - 2000, student.Возраст);
            Assert.Equal(DateTime.Now.Year - 2000, student.Details.Properties.Возраст.Value);
        }
    }
}
