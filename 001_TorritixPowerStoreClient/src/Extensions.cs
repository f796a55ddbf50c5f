// Namespaces that some model files import (FileFtpInstance, FileFtpModify, SpaceMetricsByVgRollup,
// SpaceMetricsByVm); they hold no types.
namespace Torritix.PowerStore.Client.Extensions { }
namespace Torritix.PowerStore.Client.Extension { }
