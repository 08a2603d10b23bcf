/*
 * Checks that the interface exceptions derive from ApplicationException and keep the ids passed to
 * their constructors, and that the hardware enums carry the expected Description texts. Caught<T>
 * runs a delegate that throws and returns the caught exception, so each assertion can read that
 * exception's properties. DescriptionOf reads a member's DescriptionAttribute by reflection, and
 * the second test compares every member of two enums with a fixed table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Xunit;

namespace torneTec.FlexRayMM.DataManager.Interfaces.Tests
{
    public class InterfacesTests
    {
        /// <summary>
        /// Only exceptions of type T are caught; any other type passes through to xUnit and fails
        /// the test, and a delegate that throws nothing reaches the XunitException line.
        /// </summary>
        private static T Caught<T>(Action thrower) where T : Exception
        {
            try
            {
                thrower();
            }
            catch (T e)
            {
                // A T that does not derive from ApplicationException fails here, before its
                // properties are read.
                Assert.IsAssignableFrom<ApplicationException>(e);
                return e;
            }
            throw new Xunit.Sdk.XunitException(typeof(T).Name + " was not thrown");
        }

        [Fact]
        public void ExceptionsCarryTheirIdsToAHandler()
        {
            Assert.Equal("cluster1", Caught<ElementAlreadyExistsException>(() => throw new ElementAlreadyExistsException("cluster1")).ElementId);
            Assert.Equal("ecu7", Caught<ElementDoesNotExistException>(() => throw new ElementDoesNotExistException("ecu7")).ElementId);

            ElementsAlreadyConnectedException connected = Caught<ElementsAlreadyConnectedException>(() => throw new ElementsAlreadyConnectedException("ecu1", "cc2"));
            Assert.Equal("ecu1", connected.ParentElementId);
            Assert.Equal("cc2", connected.ChildElementId);

            ElementsNotConnectedException notConnected = Caught<ElementsNotConnectedException>(() => throw new ElementsNotConnectedException("channelA", "frame3"));
            Assert.Equal("channelA", notConnected.ParentElementId);
            Assert.Equal("frame3", notConnected.ChildElementId);

            IncorrectElementTypeException incorrect = Caught<IncorrectElementTypeException>(() => throw new IncorrectElementTypeException("port9", EElementType.ECU));
            Assert.Equal("port9", incorrect.ElementId);
            Assert.Equal(EElementType.ECU, incorrect.ElementType);

            Caught<TaskConfigurationIsNotEmptyException>(() => throw new TaskConfigurationIsNotEmptyException());
        }

        private static string DescriptionOf(Enum value)
        {
            DescriptionAttribute description = value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>();
            // Null rather than the member name is returned when the attribute is absent, so the
            // tests can tell a missing description from a name.
            return description == null ? null : description.Description;
        }

        [Fact]
        public void HardwareChoicesShowTheirDisplayNames()
        {
            Dictionary<Enum, string> expected = new Dictionary<Enum, string>
            {
                { ESupportedIOBoardType.DS4501, "DS4501" },
                { ESupportedIOBoardType.DS1507, "DS1506/DS1507" },
                { ESupportedIOBoardType.DS4505, "DS4505" },
                { ESupportedCCType.MFR4200, "DECOMSYS::FlexIM(MFR4200)" },
                { ESupportedCCType.DS4340, "DS4340(PFR4300)" },
                { ESupportedCCType.FPGAv11, "DECOMSYS::FlexIM(V11 IP-Core)" },
                { ESupportedCCType.ERay, "DECOMSYS::FlexIM(E-Ray)" },
                { ESupportedCCType.DS4340_2, "DS4340(PFR4310)" }
            };
            // expected[member] throws for a member missing from the table, and comparing this
            // count with expected.Count catches the reverse case; for example, 3 IO board members
            // plus 5 controller members must equal the 8 table entries.
            int checkedCount = 0;
            foreach (Type enumType in new Type[] { typeof(ESupportedIOBoardType), typeof(ESupportedCCType) })
            {
                foreach (Enum member in Enum.GetValues(enumType))
                {
                    Assert.Equal(expected[member], DescriptionOf(member));
                    checkedCount++;
                }
            }
            Assert.Equal(expected.Count, checkedCount);

            // Board types have no descriptions, so every member must give null.
            foreach (ESupportedBoardType board in Enum.GetValues<ESupportedBoardType>())
            {
                Assert.Null(DescriptionOf(board));
            }
        }
    }
}
