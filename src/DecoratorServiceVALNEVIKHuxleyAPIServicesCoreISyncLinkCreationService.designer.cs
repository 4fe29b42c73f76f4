namespace VALNEVIK.Huxley.UI.Decorators.Services 
{
    [System.Diagnostics.DebuggerNonUserCode()]
    public class DecoratorServiceVALNEVIKHuxleyAPIServicesCoreISyncLinkCreationService : VALNEVIK.Huxley.UI.Decorators.UIDecoratorService<VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService>, VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService, VALNEVIK.Huxley.API.Services.Core.IServiceBase {
        
        public DecoratorServiceVALNEVIKHuxleyAPIServicesCoreISyncLinkCreationService(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService serviceToWrap) : 
                base(serviceToWrap) {
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.IsSyncEnabled(string localFilePath) {
            this.IncrementSiteDepth("IsSyncEnabled");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.IsSyncEnabled(localFilePath);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "IsSyncEnabled", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).IsSyncEnabled(localFilePath);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.IsSyncEnabled", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsSyncEnabled");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.IsAutoSyncEnabled(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("IsAutoSyncEnabled");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.IsAutoSyncEnabled(onlineCompanyFileGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "IsAutoSyncEnabled", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).IsAutoSyncEnabled(onlineCompanyFileGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.IsAutoSyncEnabled", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsAutoSyncEnabled");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void AddSyncLinkEntry(System.Guid onlineCompanyFileGuid, System.Guid onlineCompanyFileDataFileGuid, string localFilePath) {
            this.IncrementSiteDepth("AddSyncLinkEntry");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    this.WrappedService.AddSyncLinkEntry(onlineCompanyFileGuid, onlineCompanyFileDataFileGuid, localFilePath);

                    return;
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "AddSyncLinkEntry", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).AddSyncLinkEntry(onlineCompanyFileGuid, onlineCompanyFileDataFileGuid, localFilePath);

                        return;
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.AddSyncLinkEntry", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("AddSyncLinkEntry");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        string VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetLocalFilePathForOnlineFile(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("GetLocalFilePathForOnlineFile");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetLocalFilePathForOnlineFile(onlineCompanyFileGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetLocalFilePathForOnlineFile", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetLocalFilePathForOnlineFile(onlineCompanyFileGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetLocalFilePathForOnlineFile", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetLocalFilePathForOnlineFile");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Guid VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetCompanyFileGuidForLocalFile(string localFilePath) {
            this.IncrementSiteDepth("GetCompanyFileGuidForLocalFile");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetCompanyFileGuidForLocalFile(localFilePath);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetCompanyFileGuidForLocalFile", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetCompanyFileGuidForLocalFile(localFilePath);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetCompanyFileGuidForLocalFile", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompanyFileGuidForLocalFile");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        double VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetIntervalForOnlineFile(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("GetIntervalForOnlineFile");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetIntervalForOnlineFile(onlineCompanyFileGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetIntervalForOnlineFile", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetIntervalForOnlineFile(onlineCompanyFileGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetIntervalForOnlineFile", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetIntervalForOnlineFile");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Collections.Generic.List<string> VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetSyncLinkLocalFiles() {
            this.IncrementSiteDepth("GetSyncLinkLocalFiles");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetSyncLinkLocalFiles();
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetSyncLinkLocalFiles", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetSyncLinkLocalFiles();
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetSyncLinkLocalFiles", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetSyncLinkLocalFiles");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.HasExistingSyncLinkEntry(string proposedFileName) {
            this.IncrementSiteDepth("HasExistingSyncLinkEntry");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.HasExistingSyncLinkEntry(proposedFileName);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "HasExistingSyncLinkEntry", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).HasExistingSyncLinkEntry(proposedFileName);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.HasExistingSyncLinkEntry", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("HasExistingSyncLinkEntry");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Guid VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetCompanyFileGuidForDataFileGuid(System.Guid dataFileGuid) {
            this.IncrementSiteDepth("GetCompanyFileGuidForDataFileGuid");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetCompanyFileGuidForDataFileGuid(dataFileGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetCompanyFileGuidForDataFileGuid", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetCompanyFileGuidForDataFileGuid(dataFileGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetCompanyFileGuidForDataFileGuid", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetCompanyFileGuidForDataFileGuid");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckOutOnlineFile(System.Guid onlineCompanyFileGuid, int checkoutRevision) {
            this.IncrementSiteDepth("CheckOutOnlineFile");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    this.WrappedService.CheckOutOnlineFile(onlineCompanyFileGuid, checkoutRevision);

                    return;
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "CheckOutOnlineFile", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).CheckOutOnlineFile(onlineCompanyFileGuid, checkoutRevision);

                        return;
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.CheckOutOnlineFile", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("CheckOutOnlineFile");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void CheckInOnlineFile(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("CheckInOnlineFile");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    this.WrappedService.CheckInOnlineFile(onlineCompanyFileGuid);

                    return;
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "CheckInOnlineFile", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).CheckInOnlineFile(onlineCompanyFileGuid);

                        return;
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.CheckInOnlineFile", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("CheckInOnlineFile");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UndoCheckOutOnlineFile(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("UndoCheckOutOnlineFile");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    this.WrappedService.UndoCheckOutOnlineFile(onlineCompanyFileGuid);

                    return;
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "UndoCheckOutOnlineFile", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).UndoCheckOutOnlineFile(onlineCompanyFileGuid);

                        return;
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.UndoCheckOutOnlineFile", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UndoCheckOutOnlineFile");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.IsCompanyFileCheckedOut(string localFilePath) {
            this.IncrementSiteDepth("IsCompanyFileCheckedOut");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.IsCompanyFileCheckedOut(localFilePath);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "IsCompanyFileCheckedOut", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).IsCompanyFileCheckedOut(localFilePath);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.IsCompanyFileCheckedOut", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsCompanyFileCheckedOut");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void RemoveSyncLinkEntry(System.Guid onlineCompanyFileGuid, string localFilePath) {
            this.IncrementSiteDepth("RemoveSyncLinkEntry");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    this.WrappedService.RemoveSyncLinkEntry(onlineCompanyFileGuid, localFilePath);

                    return;
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "RemoveSyncLinkEntry", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).RemoveSyncLinkEntry(onlineCompanyFileGuid, localFilePath);

                        return;
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.RemoveSyncLinkEntry", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("RemoveSyncLinkEntry");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateLastSynced(System.Guid onlineCompanyFileGuid, System.DateTime lastSynced) {
            this.IncrementSiteDepth("UpdateLastSynced");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    this.WrappedService.UpdateLastSynced(onlineCompanyFileGuid, lastSynced);

                    return;
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "UpdateLastSynced", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).UpdateLastSynced(onlineCompanyFileGuid, lastSynced);

                        return;
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.UpdateLastSynced", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateLastSynced");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void UpdateAutoSync(System.Guid onlineCompanyFileGuid, bool autoSync) {
            this.IncrementSiteDepth("UpdateAutoSync");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    this.WrappedService.UpdateAutoSync(onlineCompanyFileGuid, autoSync);

                    return;
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "UpdateAutoSync", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).UpdateAutoSync(onlineCompanyFileGuid, autoSync);

                        return;
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.UpdateAutoSync", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("UpdateAutoSync");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetOnlineCompanyFileCheckOutStatus(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("GetOnlineCompanyFileCheckOutStatus");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetOnlineCompanyFileCheckOutStatus(onlineCompanyFileGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetOnlineCompanyFileCheckOutStatus", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetOnlineCompanyFileCheckOutStatus(onlineCompanyFileGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetOnlineCompanyFileCheckOutStatus", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetOnlineCompanyFileCheckOutStatus");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        int VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetOnlineCompanyFileCheckOutRevision(System.Guid companyGuid) {
            this.IncrementSiteDepth("GetOnlineCompanyFileCheckOutRevision");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetOnlineCompanyFileCheckOutRevision(companyGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetOnlineCompanyFileCheckOutRevision", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetOnlineCompanyFileCheckOutRevision(companyGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetOnlineCompanyFileCheckOutRevision", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetOnlineCompanyFileCheckOutRevision");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        bool VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.IsFileExistInOnlineFileLink(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("IsFileExistInOnlineFileLink");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.IsFileExistInOnlineFileLink(onlineCompanyFileGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "IsFileExistInOnlineFileLink", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).IsFileExistInOnlineFileLink(onlineCompanyFileGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.IsFileExistInOnlineFileLink", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("IsFileExistInOnlineFileLink");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Nullable<System.DateTime> VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetLastSyncedDate(System.Guid onlineCompanyFileGuid) {
            this.IncrementSiteDepth("GetLastSyncedDate");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetLastSyncedDate(onlineCompanyFileGuid);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetLastSyncedDate", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetLastSyncedDate(onlineCompanyFileGuid);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetLastSyncedDate", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetLastSyncedDate");
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        System.Nullable<System.DateTime> VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService.GetLastSyncedDate(string localFilePath) {
            this.IncrementSiteDepth("GetLastSyncedDate");
            try {
                VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                try {
                    return this.WrappedService.GetLastSyncedDate(localFilePath);
                } catch (System.Exception e) {
                    serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "GetLastSyncedDate", e);

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                    {
                        return ((VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService)(this)).GetLastSyncedDate(localFilePath);
                    }

                    if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                    {
                        throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.GetLastSyncedDate", e);
                    }

                    throw;
                }
            }
            finally {
                this.DecrementSiteDepth("GetLastSyncedDate");
            }
        }

        VALNEVIK.Huxley.API.Core.IApplication VALNEVIK.Huxley.API.Services.Core.IServiceBase.Application {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                this.IncrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                try {
                    VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction serviceFaultAction;

                    try {
                        return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this.WrappedService)).Application;
                    } catch (System.Exception e) {
                        serviceFaultAction = this.InvokeServiceFault(typeof(VALNEVIK.Huxley.API.Services.Core.ISyncLinkCreationService), "VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);

                        if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Retry))
                        {
                            return ((VALNEVIK.Huxley.API.Services.Core.IServiceBase)(this)).Application;
                        }

                        if((serviceFaultAction == VALNEVIK.Huxley.UI.API.Base.DecoratorFaultContinuationAction.Abort))
                        {
                            throw new VALNEVIK.Huxley.UI.Decorators.Exceptions.DecoratorAbortException("BLAPI.Services.Core.ISyncLinkCreationService.VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication", e);
                        }

                        throw;
                    }
                }
                finally {
                    this.DecrementSiteDepth("VALNEVIK.Huxley.API.Services.Core.IServiceBaseApplication");
                }
            }
        }
    }
}
