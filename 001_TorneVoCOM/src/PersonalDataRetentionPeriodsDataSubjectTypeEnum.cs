/*
 * Data subject kinds sent to COM as explicit integers 0 to 5. These fixed values must stay as they
 * are for the server to read them correctly.
 */
namespace TorneVoCOM
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("EF7879AA-BAE9-4C18-98A8-8D94D710DAF6")]
  public enum PersonalDataRetentionPeriodsDataSubjectTypeEnum
  {
    pdrpdst_BusinessPartner = 0,
    pdrpdst_ContactPerson = 1,
    pdrpdst_Employee = 2,
    pdrpdst_User = 3,
    pdrpdst_CampaignBP = 4,
    pdrpdst_UserDefinedObject = 5,
  }
}
