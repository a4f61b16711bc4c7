namespace GarteTia.OrganisationService {
    using System.Threading.Tasks;
    
    
    /// <summary>
    /// Organisation service contract, declared sync only (Mono cannot pair Task "...Async" twins).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Core.Model", ConfigurationName="OrganisationService.IOrganisationService")]
    public interface IOrganisationService {
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.OrganisationService.OrgUnitImportResponse OrgUnitImport(GarteTia.OrganisationService.OrgUnitImportRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<string> OrgUnitImportFromFileExchange(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string orgunitlist, string converterpath);
        
        [System.ServiceModel.OperationContractAttribute()]
        GarteTia.OrganisationService.CheckSettingsResponse CheckSettings(GarteTia.OrganisationService.CheckSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<GarteTia.OrganisationService.CarrierG> GetCarriersWithServicesForClient(int clientID, int orgUnitID);
    }
    
    /// <summary>
    /// The "...Async" calls of OrganisationServiceClient, run as tasks over the sync operations.
    /// </summary>
    public static class OrganisationServiceChannelExtensions {
        public static Task<OrgUnitImportResponse> OrgUnitImportAsync(this IOrganisationService channel, OrgUnitImportRequest request) {
            return Task.Run(() => channel.OrgUnitImport(request));
        }
        
        public static Task<System.Collections.Generic.List<string>> OrgUnitImportFromFileExchangeAsync(this IOrganisationService channel, int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string orgunitlist, string converterpath) {
            return Task.Run(() => channel.OrgUnitImportFromFileExchange(clientID, orgUnitID, languageID, functionalClientID, clientName, orgunitlist, converterpath));
        }
        
        public static Task<CheckSettingsResponse> CheckSettingsAsync(this IOrganisationService channel, CheckSettingsRequest request) {
            return Task.Run(() => channel.CheckSettings(request));
        }
        
        public static Task<System.Collections.Generic.List<CarrierG>> GetCarriersWithServicesForClientAsync(this IOrganisationService channel, int clientID, int orgUnitID) {
            return Task.Run(() => channel.GetCarriersWithServicesForClient(clientID, orgUnitID));
        }
    }
}
