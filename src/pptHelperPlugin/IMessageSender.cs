/*
 * Offers two ways to send a command: as a JSON object or as plain text.
 */
namespace pptHelperPlugin
{
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// 发送命令接口
    /// </summary>
    public interface IMessageSender
    {
        void sendCommand(JObject command);

        void sendCommand(String command);
    }
}
