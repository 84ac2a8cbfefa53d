/*
 * Pins down ParamList storage and ParamListObject's typed reads. A read returns the stored value,
 * or the type's default for a missing key. It throws InvalidCastException when the boxed type
 * differs, even from int to long. Adding an existing key throws, and a ParamList built from a
 * Hashtable keeps its own copy.
 */
using System;
using System.Collections;
using SolvoRio.Common.DataModel;
using Xunit;

namespace SolvoRio.Tests
{
    /// <summary>
    /// ParamList storage and the typed reads of ParamListObject.
    /// </summary>
    public class ParamListTests
    {
        [Fact]
        public void TypedReadGivesValueOrDefault()
        {
            ParamList paramList = new ParamList();
            paramList.addParam("QTY", 5);

            Assert.Equal(5, ParamListObject<int>.getParam(paramList, "QTY"));
            Assert.Equal(0, ParamListObject<int>.getParam(paramList, "MISSING"));
            // A boxed int unboxes only as int, with no widening to long.
            Assert.Throws<InvalidCastException>(() => ParamListObject<long>.getParam(paramList, "QTY"));
        }

        [Fact]
        public void AddingExistingKeyThrows()
        {
            ParamList paramList = new ParamList();
            paramList.addParam("QTY", 5);

            Assert.Throws<ArgumentException>(() => paramList.addParam("QTY", 6));
        }

        [Fact]
        public void HashtableConstructorCopies()
        {
            Hashtable table = new Hashtable();
            table["QTY"] = 5;
            ParamList paramList = new ParamList(table);
            // Changing and extending the source table after construction must leave the ParamList
            // unchanged.
            table["QTY"] = 6;
            table["AREA"] = "A";

            Assert.Equal(5, ParamListObject<int>.getParam(paramList, "QTY"));
            Assert.False(paramList.containsKey("AREA"));
        }

        [Fact]
        public void HashtableReadOfMissingKeyGivesDefault()
        {
            Hashtable table = new Hashtable();
            table["QTY"] = 5;

            Assert.Equal(5, ParamListObject<int>.getHashtableParam(table, "QTY"));
            // The Hashtable read follows the same missing-key rule and gives 0 for int.
            Assert.Equal(0, ParamListObject<int>.getHashtableParam(table, "MISSING"));
        }
    }
}
