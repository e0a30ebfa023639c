/*
 * Declares the service contract for looking up channel logos by channel name, type and region
 * code, with a blocking and a task-based form of the same lookup.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading.Tasks;

namespace MediaPortal.LogoManager.ChannelManagerService {
    public enum ChannelType { Tv, Radio }

    [ServiceContract]
    public interface IChannelManager {
        [OperationContract]
        Dictionary<string, string> GetLogos(string[] channelsNames, ChannelType type, string regionCode);

        [OperationContract]
        Task<Dictionary<string, string>> GetLogosAsync(string[] channelsNames, ChannelType type, string regionCode);
    }
}
