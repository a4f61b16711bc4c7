// Part of the OrganisationService stand-in (see Program.cs): the organisation operations 008 calls.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using GarteTia.OrganisationService;

namespace ShippingServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class OrganisationService : IOrganisationService
    {
        /// <summary>Fields of an address (line, or XML element): Name;Street;PostCode;City;Country.</summary>
        private const int AddressFields = 5;
        private static readonly string[] FieldNames = { "Name", "Street", "PostCode", "City", "Country" };
        private readonly Store _store;

        public OrganisationService(Store store)
        {
            _store = store;
        }

        public CheckSettingsResponse CheckSettings(CheckSettingsRequest request)
        {
            var error = _store.CheckSettings(request.clientID, request.orgunitID, request.uniqueID);
            return new CheckSettingsResponse(error == null, error == null ? null : new DataServiceException { Message = error });
        }

        /// <summary>
        /// Stores each good address line; answers "" for it and an error text for a bad line.
        /// </summary>
        public List<string> OrgUnitImportFromFileExchange(int clientID, int orgUnitID, string languageID, int functionalClientID, string clientName, string orgunitlist, string converterpath)
        {
            _store.Demand(clientID, orgUnitID);
            var result = new List<string>();
            foreach (var line in Store.Records(orgunitlist, FieldNames))
            {
                var fields = line.Value;
                if (fields.Length < AddressFields || fields[0].Length == 0 || fields[2].Length == 0 || fields[3].Length == 0)
                {
                    result.Add(string.Format("Line {0}: an address needs Name;Street;PostCode;City;Country", line.Key));
                    continue;
                }
                var address = new string[AddressFields];
                Array.Copy(fields, address, AddressFields);
                _store.AddAddress(clientID, orgUnitID, address);
                result.Add("");
            }
            return result;
        }

        public OrgUnitImportResponse OrgUnitImport(OrgUnitImportRequest request)
        {
            throw new NotSupportedException("This operation is not served by the stand-in.");
        }

        public List<CarrierG> GetCarriersWithServicesForClient(int clientID, int orgUnitID)
        {
            throw new NotSupportedException("This operation is not served by the stand-in.");
        }
    }
}
