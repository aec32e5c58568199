/*
 * Sends error reports by mail using the SMTP section, which is read once when the type loads. A
 * fixed recipient gets an HTML message, and every exception raised while building or sending it is
 * swallowed inside the method.
 */
using System;
using System.Configuration;
using System.Net.Configuration;
using System.Net.Mail;

namespace gdsnPlusin.Common
{
    /// <summary>
    /// 错误报告邮件：SMTP服务器、发件人由配置文件的system.net/mailSettings指定
    /// </summary>
    public static class MailHelp
    {
        public const string ReportTo = "gdsnplusin@localhost";

        private static readonly SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");

        public static void SendMail(string subject, string body)
        {
            try
            {
                using (SmtpClient client = new SmtpClient())
                using (MailMessage message = new MailMessage())
                {
                    client.DeliveryMethod = smtp.DeliveryMethod;
                    // Both the delivery method and the pickup directory come from the
                    // configuration, so with pickup-directory delivery the message is written out
                    // as a file rather than sent.
                    client.PickupDirectoryLocation = smtp.SpecifiedPickupDirectory.PickupDirectoryLocation;
                    message.From = new MailAddress(smtp.From);
                    message.To.Add(ReportTo);
                    message.Subject = subject;
                    message.Body = body;
                    message.IsBodyHtml = true;
                    client.Send(message);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
