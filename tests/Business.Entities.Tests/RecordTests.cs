/*
 * Checks the starting values of several record types, and that the MIDENO_User constructor's last
 * three numbers fill the monthly, daily and email notification fields.
 */
using System;
using Xunit;

namespace Business.Entities.Tests
{
    public class RecordTests
    {
        [Fact]
        public void RecordsStartAndFillAsTheirCommentsState()
        {
            MIDENO_PushAPI push = new MIDENO_PushAPI();
            Assert.Equal("", push.Msisdn);
            Assert.Equal("", push.ADHocUser);
            Assert.True(push.IsLocal);
            // SMSCount and Price start as null rather than zero, so code reading them must handle
            // the missing case.
            Assert.Null(push.SMSCount);
            Assert.Null(push.Price);

            MIDENO_REQ req = new MIDENO_REQ();
            Assert.Equal("", req.KeyID);
            Assert.Equal("", req.FSMOID);

            Assert.Equal(FileStatusType.Pending, new BroadcastEvent().fileStatus);

            MIDENO_User user = new MIDENO_User(7, "ann", "Ann", "secret", "HR", "2", "ann@example.com", "60123456789", 1, new DateTime(2026, 1, 1), 10, 20, 30);
            Assert.Equal(10, user.Notification_montly);
            Assert.Equal(20, user.Notification_daily);
            Assert.Equal(30, user.Notification_email);
        }
    }
}
