using System.CodeDom.Compiler;

namespace LORVETRO.MainLibrary.WinForms.mantisbt
{
    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_config_get_stringCompletedEventHandler(object sender, mc_config_get_stringCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_access_levelsCompletedEventHandler(object sender, mc_enum_access_levelsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_custom_field_typesCompletedEventHandler(object sender, mc_enum_custom_field_typesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_etasCompletedEventHandler(object sender, mc_enum_etasCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_getCompletedEventHandler(object sender, mc_enum_getCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_prioritiesCompletedEventHandler(object sender, mc_enum_prioritiesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_project_statusCompletedEventHandler(object sender, mc_enum_project_statusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_project_view_statesCompletedEventHandler(object sender, mc_enum_project_view_statesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_projectionsCompletedEventHandler(object sender, mc_enum_projectionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_reproducibilitiesCompletedEventHandler(object sender, mc_enum_reproducibilitiesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_resolutionsCompletedEventHandler(object sender, mc_enum_resolutionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_severitiesCompletedEventHandler(object sender, mc_enum_severitiesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_statusCompletedEventHandler(object sender, mc_enum_statusCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_enum_view_statesCompletedEventHandler(object sender, mc_enum_view_statesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_filter_getCompletedEventHandler(object sender, mc_filter_getCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_filter_get_issue_headersCompletedEventHandler(object sender, mc_filter_get_issue_headersCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_filter_get_issuesCompletedEventHandler(object sender, mc_filter_get_issuesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_addCompletedEventHandler(object sender, mc_issue_addCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_attachment_addCompletedEventHandler(object sender, mc_issue_attachment_addCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_attachment_deleteCompletedEventHandler(object sender, mc_issue_attachment_deleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_attachment_getCompletedEventHandler(object sender, mc_issue_attachment_getCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_checkinCompletedEventHandler(object sender, mc_issue_checkinCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_deleteCompletedEventHandler(object sender, mc_issue_deleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_existsCompletedEventHandler(object sender, mc_issue_existsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_getCompletedEventHandler(object sender, mc_issue_getCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_get_biggest_idCompletedEventHandler(object sender, mc_issue_get_biggest_idCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_get_id_from_summaryCompletedEventHandler(object sender, mc_issue_get_id_from_summaryCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_note_addCompletedEventHandler(object sender, mc_issue_note_addCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_note_deleteCompletedEventHandler(object sender, mc_issue_note_deleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_relationship_addCompletedEventHandler(object sender, mc_issue_relationship_addCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_relationship_deleteCompletedEventHandler(object sender, mc_issue_relationship_deleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_issue_updateCompletedEventHandler(object sender, mc_issue_updateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_addCompletedEventHandler(object sender, mc_project_addCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_attachment_addCompletedEventHandler(object sender, mc_project_attachment_addCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_attachment_deleteCompletedEventHandler(object sender, mc_project_attachment_deleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_attachment_getCompletedEventHandler(object sender, mc_project_attachment_getCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_deleteCompletedEventHandler(object sender, mc_project_deleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_attachmentsCompletedEventHandler(object sender, mc_project_get_attachmentsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_categoriesCompletedEventHandler(object sender, mc_project_get_categoriesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_custom_fieldsCompletedEventHandler(object sender, mc_project_get_custom_fieldsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_issue_headersCompletedEventHandler(object sender, mc_project_get_issue_headersCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_issuesCompletedEventHandler(object sender, mc_project_get_issuesCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_released_versionsCompletedEventHandler(object sender, mc_project_get_released_versionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_unreleased_versionsCompletedEventHandler(object sender, mc_project_get_unreleased_versionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_usersCompletedEventHandler(object sender, mc_project_get_usersCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_get_versionsCompletedEventHandler(object sender, mc_project_get_versionsCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_version_addCompletedEventHandler(object sender, mc_project_version_addCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_version_deleteCompletedEventHandler(object sender, mc_project_version_deleteCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_project_version_updateCompletedEventHandler(object sender, mc_project_version_updateCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_projects_get_user_accessibleCompletedEventHandler(object sender, mc_projects_get_user_accessibleCompletedEventArgs e);

    [GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void mc_versionCompletedEventHandler(object sender, mc_versionCompletedEventArgs e);
}
