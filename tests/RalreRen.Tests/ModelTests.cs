/*
 * Checks the LINQ to SQL association setters. Assigning a referenced entity copies its key,
 * including a composite one, into the foreign-key properties, and setting the reference to null
 * clears that key. Once a reference has been assigned, setting its key directly throws
 * ForeignKeyReferenceAlreadyHasValueException.
 */
using System.Data.Linq;
using RalreRen.Model.HRMS;
using Xunit;

namespace RalreRen.Tests
{
    public class ModelTests
    {
        [Fact]
        public void AssigningAReferenceCopiesItsKeyWhichThenStaysLocked()
        {
            var account = new tpsaccont { tbsbank = new tbsbank { bkcd = "B1" }, tstrecst = new tstrecst { rfid = "r1" } };
            Assert.Equal("B1/r1", account.bkcd + "/" + account.rfid);
            account.tstrecst = null;
            Assert.Null(account.rfid);
            var item = new tpsskiitm { tpsskill = new tpsskill { emno = "E2", sqno = 3 } };
            Assert.Equal("E2/3", item.emno + "/" + item.sqno);
            var allocation = new tprcstalc { tbscosctr = new tbscosctr { cccd = "C1" } };
            Assert.Equal("C1", allocation.cccd);
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => allocation.cccd = "C2");
        }
    }
}
