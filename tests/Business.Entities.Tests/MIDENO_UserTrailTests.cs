/*
 * Tests the audit trail's comparison and reset. validateValue keeps only keys whose old and new
 * values differ, writing each side as the edit title, a comma, then Key-Value entries. resetTrail
 * clears the recorded edit but keeps the session fields.
 */
using Xunit;

namespace Business.Entities.Tests
{
    public class MIDENO_UserTrailTests
    {
        [Fact]
        public void ValidateValueKeepsOnlyTheChangedPairs()
        {
            MIDENO_UserTrail trail = new MIDENO_UserTrail { EditTitle = "Edit User" };
            trail.insertOldValue("Name", "Ann");
            trail.insertOldValue("Dept", "HR");
            trail.insertNewValue("Name", "Ann");
            trail.insertNewValue("Dept", "IT");

            trail.validateValue();

            // Name is unchanged (Ann to Ann), so only Dept remains: Dept-HR on the old side and
            // Dept-IT on the new.
            Assert.Equal("Edit User,Dept-HR", trail.OldValue);
            Assert.Equal("Edit User,Dept-IT", trail.NewValue);
        }

        [Fact]
        public void ResetTrailKeepsTheSessionForTheNextEdit()
        {
            MIDENO_UserTrail trail = new MIDENO_UserTrail { SessionID = "S1", UserID = "admin", Module = "Users", LoginTime = "09:00", EditTitle = "Edit User" };
            trail.insertOldValue("Name", "Ann");
            trail.insertNewValue("Name", "Bob");
            trail.validateValue();

            trail.resetTrail();
            trail.EditTitle = "Edit Group";
            trail.insertOldValue("Group", "1");
            trail.insertNewValue("Group", "1");
            trail.validateValue();

            // With no changed pair, each side is just the new title and its comma; nothing from
            // the earlier Name edit carries over.
            Assert.Equal("Edit Group,", trail.OldValue);
            Assert.Equal("Edit Group,", trail.NewValue);
            Assert.Equal("S1", trail.SessionID);
            Assert.Equal("admin", trail.UserID);
            Assert.Equal("Users", trail.Module);
            Assert.Equal("09:00", trail.LoginTime);
        }
    }
}
