/*
 * REST contract, exposed as userconfigservice, for UserConfig entries. It reads all entries,
 * entries by login, entries by login and catalog, or a single entry by its full three-part key,
 * and it saves or removes whole entries.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOA.Data;

namespace SOA.Service
{
    [ServiceContract]
    [ServiceExposure("userconfigservice", Restful = true)]
    public interface IUserConfigService
    {
        [OperationContract]
        [WebGet(UriTemplate = "userconfigall")]
        IList<UserConfig> GetUserConfigAll();

        [OperationContract]
        [WebGet(UriTemplate = "userconfig/loginid/{loginId}")]
        IList<UserConfig> GetUserConfigByLoginId(string loginId);

        [OperationContract]
        [WebGet(UriTemplate = "userconfig/loginId/{loginId}/catelog/{catelog}")]
        IList<UserConfig> GetuserConfigByCatelog(string loginId, string catelog);

        /// <summary>
        /// Returns a single entry rather than a list, because loginId, catelog and name together
        /// form UserConfig's key.
        /// </summary>
        [OperationContract]
        [WebGet(UriTemplate = "userconfig/loginId/{loginId}/catelog/{catelog}/name/{name}")]
        UserConfig GetUserConfig(string loginId, string catelog, string name);

        /// <summary>
        /// Save is a PUT of the whole entry, including its serialized Data bytes.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "PUT", UriTemplate = "userconfig")]
        void SaveUserConfig(UserConfig data);

        [OperationContract]
        [WebInvoke(Method = "DELETE", UriTemplate = "userconfig")]
        void RemoveUserConfig(UserConfig data);

    }
}
