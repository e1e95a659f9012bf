/*
 * Request for updating an activity's basic settings: name, times, covers, page backgrounds,
 * preview video, people count, theme, interactive panel visibility, a risk-warning dialog and site
 * tags. Related switches are grouped in nested setting objects.
 */
using System.Collections.Generic;

namespace LiveStreams.Sdk.Models.Live;

public class UpdateActivityBasicConfigRequest
{
    public long ActivityId { get; set; }

    public string Name { get; set; }

    public long? LiveTime { get; set; }
    public int? IsAutoEndEnable { get; set; }

    public long? EndTime { get; set; }

    /// <summary>
    /// Defaults to 1 even though nullable, so the value is 1 unless the caller changes it.
    /// </summary>
    public int? IsBeginLiveEnable { get; set; } = 1;

    public string CoverImageUrl { get; set; }
    public string VerticalCoverImageUrl { get; set; }

    public string PcBackImageUrl { get; set; }

    public bool? IsPcBackImageEnable { get; set; }

    public string MobileBackImageUrl { get; set; }

    public bool? IsMobileBackImageEnable { get; set; }

    /// <summary>
    /// Unlike the nullable flags, a plain int defaulting to 1, so it always has a value.
    /// </summary>
    public int IsCoverImageEnable { get; set; } = 1;

    public bool? IsPreviewVideoEnable { get; set; }

    public string PreviewVideoUrl { get; set; }

    public bool? IsPeopleCountEnable { get; set; }

    public int? ColorThemeIndex { get; set; }

    public bool? IsInteractiveEnable { get; set; }

    public InteractiveShowSetting InteractiveShowSetting { get; set; }

    public RiskWarningSetting RiskWarningSetting { get; set; }

    /// <summary>
    /// Site tags reuse the create request's tag type, but text tags use
    /// UpdateActivityBasicConfigTextTag, which has Name where the create text tag has Value.
    /// </summary>
    public List<CreateActivityInputTag> SiteTags { get; set; }

    public List<UpdateActivityBasicConfigTextTag> TextSiteTags { get; set; }
}

public class RiskWarningSetting
{
    public int? IsRiskWarningEnable { get; set; }

    public string RiskWarningTitle { get; set; }

    public string RiskWarningContent { get; set; }

    public string RiskWarningButtonText { get; set; }
}

/// <summary>
/// Display switches for each interactive panel, as nullable ints.
/// </summary>
public class InteractiveShowSetting
{
    public int? IsQuestionnaireDisplayed { get; set; }

    public int? IsDocDisplayed { get; set; }

    public int? IsCheckInDisplayed { get; set; }

    public int? IsQuizDisplayed { get; set; }

    public int? IsLuckDrawDisplayed { get; set; }

    public int? IsAnnouncementDisplayed { get; set; }
}

public class UpdateActivityBasicConfigTextTag
{
    public string Name { get; set; }

    public int Index { get; set; }
}
