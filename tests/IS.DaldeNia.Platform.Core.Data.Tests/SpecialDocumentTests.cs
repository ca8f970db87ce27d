/*
 * Tests SpecialDocument's series text and state history, and SpecialDocumentBlock's masked number
 * ranges and subtype lookup. State builds a January 2024 state whose type level breaks ties
 * between states on the same day.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace IS.DaldeNia.Platform.Core.Data.Tests
{
    public class SpecialDocumentTests
    {
        private static SpecialDocumentState State(int day, long typeId, int level) => new SpecialDocumentState
        {
            ChangeDate = new DateTime(2024, 1, day),
            SpecialDocumentStateType_Id = typeId,
            SpecialDocumentStateType = new SpecialDocumentStateType { Id = typeId, Level = level }
        };

        [Fact]
        public void SerieNumberDependsOnSubtype()
        {
            // Subtype 62 pads the number to four digits and subtype 1 to six. With no block the
            // series is empty, which leaves a leading space.
            Assert.Equal("АА 0012", new SpecialDocument { Number = 12, SpecialDocumentBlock = new SpecialDocumentBlock { Serie = "АА", Subtype_Id = 62 } }.SerieNumber);
            Assert.Equal("АА 000012", new SpecialDocument { Number = 12, SpecialDocumentBlock = new SpecialDocumentBlock { Serie = "АА", Subtype_Id = 1 } }.SerieNumber);
            Assert.Equal(" 000012", new SpecialDocument { Number = 12 }.SerieNumber);
        }

        [Fact]
        public void StatesAreOrderedByChangeDateThenLevel()
        {
            var returned = State(10, 1, 1);
            var returnedAgain = State(20, 7, 1);
            var given = State(25, 3, 1);
            var spoiled = State(25, 5, 2);
            var document = new SpecialDocument();
            Assert.Null(document.CurrentState);
            foreach (var state in new[] { returned, spoiled, given, returnedAgain })
                document.SpecialDocumentState.Add(state);

            // Given and spoiled share day 25, and spoiled is current because of its higher level.
            // The return states come newest first and leave out the type 3 and type 5 states.
            Assert.Same(spoiled, document.CurrentState);
            Assert.Same(given, document.PreviousState);
            Assert.Equal(new[] { returnedAgain, returned }, document.ReturnStates);
            Assert.True(document.IsSpoiledPreviousStateByChangedate);

            document.SpecialDocumentState.Remove(spoiled);
            Assert.Same(given, document.CurrentState);
            Assert.Same(returnedAgain, document.PreviousState);
            // With spoiled removed, current and previous fall on days 25 and 20, and the flag is
            // false.
            Assert.False(document.IsSpoiledPreviousStateByChangedate);
        }

        [Fact]
        public void BlockNumberMasksAndInternalSubtype()
        {
            var subtype = new Subtype { Id = 62 };
            // _list is static, so this setup is shared by all blocks and must come before
            // InternalSubtype, which returns the entry whose Id equals Subtype_Id.
            SpecialDocumentBlock._list = new List<Subtype> { new Subtype { Id = 1 }, subtype };
            var block = new SpecialDocumentBlock { Serie = "АА", StartNumber = 5, EndNumber = 120, Subtype_Id = 62 };

            Assert.Equal("000005", block.StartNumberWithMask);
            Assert.Equal("000120", block.EndNumberWithMask);
            Assert.Equal("АА 000005-000120", block.SerieWithNumber);
            Assert.Same(subtype, block.InternalSubtype);
            Assert.Null(new SpecialDocumentBlock().InternalSubtype);

            // Once set, the inspectorate bounds replace the start and end numbers in
            // SerieWithNumber.
            block.InspectorateStartNumber = 10;
            block.InspectorateEndNumber = 20;
            Assert.Equal("АА 000010-000020", block.SerieWithNumber);
        }
    }
}
