/*
 * Applies and reviews requests to join a 考试圈, each call using its own new CyvaLiaDataContext.
 * Insert rejects an applicant who already has a pending request or is already a member, then
 * stamps the send time and saves. AuditMessage adds the member on approval, records the outcome
 * and reviewer, queues a notification for the applicant, and submits in one SubmitChanges.
 */
using System;
using System.Linq;

namespace CyvaLia.Data
{
    public partial class 考试圈申请消息
    {
        public static void Insert(考试圈申请消息 applyMessage)
        {
            var d = new CyvaLiaDataContext();
            // Only requests with state 0 block a new one, so after a rejection (state 2) the same
            // applicant may apply again.
            if (d.考试圈申请消息.Any(a => a.申请者id == applyMessage.申请者id && a.考试圈id == applyMessage.考试圈id && a.审核状态 == 0))
                throw new Exception("你已经申请，请等待管理员的审核");
            if (d.考试圈成员.Any(a => a.考试圈id == applyMessage.考试圈id && a.会员id == applyMessage.申请者id))
                throw new Exception("你已经是该考试圈成员，无需再申请");
            // Overwrites any send time the caller set, using local server time.
            applyMessage.发送时间 = System.DateTime.Now;
            d.考试圈申请消息.InsertOnSubmit(applyMessage);
            d.SubmitChanges();
        }

        public static void AuditMessage(Guid messageId, Guid memberId, bool result)
        {
            var d = new CyvaLiaDataContext();
            var m = d.考试圈申请消息.GetByKey(messageId);
            if (result)
            {
                // On approval, membership is added through 考试圈.InsertMember before the review
                // state is set and saved here.
                CyvaLia.Data.考试圈.InsertMember(m.考试圈id, m.申请者id);
                m.审核状态 = 1;
                m.审核人id = memberId;
                // The notification status row is added to the notification's child list, so
                // inserting the notification submits both.
                通知状态 s = new 通知状态() { Id = Guid.NewGuid(), 接收者id = m.申请者id, 是否已读 = false };
                通知 n = new 通知() { Id = Guid.NewGuid(), 发送时间 = System.DateTime.Now, 发送者id = m.申请者id, 类别 = 2, 内容 = m.考试圈.名称 + "考圈通过了你的申请", 审核状态 = 0 };
                n.通知状态List.Add(s);
                d.通知.InsertOnSubmit(n);
            }
            else
            {
                m.审核状态 = 2;
                m.审核人id = memberId;
                通知状态 s = new 通知状态() { Id = Guid.NewGuid(), 接收者id = m.申请者id, 是否已读 = false };
                通知 n = new 通知() { Id = Guid.NewGuid(), 发送时间 = System.DateTime.Now, 发送者id = m.申请者id, 类别 = 2, 内容 = m.考试圈.名称 + "考圈拒绝你的申请", 审核状态 = 0 };
                n.通知状态List.Add(s);
                d.通知.InsertOnSubmit(n);
            }
            d.SubmitChanges();
        }

    }

}
