namespace PRIVARIA.LibraryMessage {
    internal partial class MessageViResource {
        
        internal static string HisExpMest_ThuocCoSoLuongCoSoNhoHonSoLuongHoan {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocCoSoLuongCoSoNhoHonSoLuongHoan", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocCoSoLuongYeuCauBuLonHonSoLuongCanBu {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocCoSoLuongYeuCauBuLonHonSoLuongCanBu", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocDaDuocBuCoSoOCacPhieuXuatSau {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocDaDuocBuCoSoOCacPhieuXuatSau", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocVatTuDaTamUngVaCoThayDoiThongTinLoHoacGia {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocVatTuDaTamUngVaCoThayDoiThongTinLoHoacGia", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocVatTuDaThanhToanVaCoThayDoiThongTinLoHoacGia {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocVatTuDaThanhToanVaCoThayDoiThongTinLoHoacGia", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocVatTuKhongChoPhepXuatLe {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocVatTuKhongChoPhepXuatLe", resourceCulture);
            }
        }
        
        internal static string HisExpMest_ThuocVuotCoSoKhiHuyThuocXuat {
            get {
                return ResourceManager.GetString("HisExpMest_ThuocVuotCoSoKhiHuyThuocXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TonTaiDichVuBhyt {
            get {
                return ResourceManager.GetString("HisExpMest_TonTaiDichVuBhyt", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisExpMest_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TonTaiDuLieuDuyetChuaDuocXuat {
            get {
                return ResourceManager.GetString("HisExpMest_TonTaiDuLieuDuyetChuaDuocXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TrangThaiCuaCacPhieuXuatKhongHopLe {
            get {
                return ResourceManager.GetString("HisExpMest_TrangThaiCuaCacPhieuXuatKhongHopLe", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TrongTruongHopXuatBienLaiCanNhapThongTinGiaoDich {
            get {
                return ResourceManager.GetString("HisExpMest_TrongTruongHopXuatBienLaiCanNhapThongTinGiaoDich", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuDongDuyetPhieuThatBai {
            get {
                return ResourceManager.GetString("HisExpMest_TuDongDuyetPhieuThatBai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuDongDuyetThatBai {
            get {
                return ResourceManager.GetString("HisExpMest_TuDongDuyetThatBai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuDongHuyGiaoDichThatBai {
            get {
                return ResourceManager.GetString("HisExpMest_TuDongHuyGiaoDichThatBai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuDongTaoPhieuNhapThatBai {
            get {
                return ResourceManager.GetString("HisExpMest_TuDongTaoPhieuNhapThatBai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuDongXoaDonTongHopKhamThatBai {
            get {
                return ResourceManager.GetString("HisExpMest_TuDongXoaDonTongHopKhamThatBai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuDongXuatThatBai {
            get {
                return ResourceManager.GetString("HisExpMest_TuDongXuatThatBai", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuiMauChuaDuocThucXuat {
            get {
                return ResourceManager.GetString("HisExpMest_TuiMauChuaDuocThucXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_TuiMauDuocChonKhongKhaDung {
            get {
                return ResourceManager.GetString("HisExpMest_TuiMauDuocChonKhongKhaDung", resourceCulture);
            }
        }
        
        internal static string HisExpMest_VatTuChuaDuocThietLapCoSo {
            get {
                return ResourceManager.GetString("HisExpMest_VatTuChuaDuocThietLapCoSo", resourceCulture);
            }
        }
        
        internal static string HisExpMest_VatTuChuaThietLapCoSo {
            get {
                return ResourceManager.GetString("HisExpMest_VatTuChuaThietLapCoSo", resourceCulture);
            }
        }
        
        internal static string HisExpMest_VatTuCoSoLuongCoSoNhoHonSoLuongHoan {
            get {
                return ResourceManager.GetString("HisExpMest_VatTuCoSoLuongCoSoNhoHonSoLuongHoan", resourceCulture);
            }
        }
        
        internal static string HisExpMest_VatTuCoSoLuongYeuCauBuLonHonSoLuongCanBu {
            get {
                return ResourceManager.GetString("HisExpMest_VatTuCoSoLuongYeuCauBuLonHonSoLuongCanBu", resourceCulture);
            }
        }
        
        internal static string HisExpMest_VatTuDaDuocBuCoSoOCacPhieuXuatSau {
            get {
                return ResourceManager.GetString("HisExpMest_VatTuDaDuocBuCoSoOCacPhieuXuatSau", resourceCulture);
            }
        }
        
        internal static string HisExpMest_VatTuVuotCoSoKhiHuyThuocXuat {
            get {
                return ResourceManager.GetString("HisExpMest_VatTuVuotCoSoKhiHuyThuocXuat", resourceCulture);
            }
        }
        
        internal static string HisExpMest_VTTSDCoSoSeriDaTonTaiPhieuNhap {
            get {
                return ResourceManager.GetString("HisExpMest_VTTSDCoSoSeriDaTonTaiPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisExpMestBlood_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisExpMestBlood_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisExpMestBlood_TonTaiTuiMauDaDuocTruyenMau {
            get {
                return ResourceManager.GetString("HisExpMestBlood_TonTaiTuiMauDaDuocTruyenMau", resourceCulture);
            }
        }
        
        internal static string HisExpMestBlty_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisExpMestBlty_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisExpMestTemplate_KhongCoDuLieuThuocVatTu {
            get {
                return ResourceManager.GetString("HisExpMestTemplate_KhongCoDuLieuThuocVatTu", resourceCulture);
            }
        }
        
        internal static string HisFinancePeriod_DaChotKyTaiChinh {
            get {
                return ResourceManager.GetString("HisFinancePeriod_DaChotKyTaiChinh", resourceCulture);
            }
        }
        
        internal static string HisFormTypeCfgData_FormMaDaDuocCauHinh {
            get {
                return ResourceManager.GetString("HisFormTypeCfgData_FormMaDaDuocCauHinh", resourceCulture);
            }
        }
        
        internal static string HisHeinApproval_KhongCoDichVuTuongUng {
            get {
                return ResourceManager.GetString("HisHeinApproval_KhongCoDichVuTuongUng", resourceCulture);
            }
        }
        
        internal static string HisHeinApproval_ThoiGianDuyetKhoaKhongDuocNhoHonThoiGianDuyetVienPhi {
            get {
                return ResourceManager.GetString("HisHeinApproval_ThoiGianDuyetKhoaKhongDuocNhoHonThoiGianDuyetVienPhi", resourceCulture);
            }
        }
        
        internal static string HisHeinApprovalBhyt_KhongChoPhepDuyetViDaTonTaiDuLieuDuyetBhytVoiThongTinTuongUng {
            get {
                return ResourceManager.GetString("HisHeinApprovalBhyt_KhongChoPhepDuyetViDaTonTaiDuLieuDuyetBhytVoiThongTinTuongUng", resourceCulture);
            }
        }
        
        internal static string HisHoldReturn_BNChuaKhoaVienPhiKhongDuocTraGiayTo {
            get {
                return ResourceManager.GetString("HisHoldReturn_BNChuaKhoaVienPhiKhongDuocTraGiayTo", resourceCulture);
            }
        }
        
        internal static string HisHoldReturn_PhieuGiuTraChuaDuocTiepNhan {
            get {
                return ResourceManager.GetString("HisHoldReturn_PhieuGiuTraChuaDuocTiepNhan", resourceCulture);
            }
        }
        
        internal static string HisHoldReturn_PhieuGiuTraChuaTra {
            get {
                return ResourceManager.GetString("HisHoldReturn_PhieuGiuTraChuaTra", resourceCulture);
            }
        }
        
        internal static string HisHoldReturn_PhieuGiuTraDaDuocTra {
            get {
                return ResourceManager.GetString("HisHoldReturn_PhieuGiuTraDaDuocTra", resourceCulture);
            }
        }
        
        internal static string HisHoldReturn_PhongLamViecKhongPhaiPhongGiuPhieu {
            get {
                return ResourceManager.GetString("HisHoldReturn_PhongLamViecKhongPhaiPhongGiuPhieu", resourceCulture);
            }
        }
        
        internal static string HisHoreHandover_CacPhieuBanGiaoSauChuaDuocTiepNhan {
            get {
                return ResourceManager.GetString("HisHoreHandover_CacPhieuBanGiaoSauChuaDuocTiepNhan", resourceCulture);
            }
        }
        
        internal static string HisHoreHandover_CacPhieuBanGiaoSauDaDuocTiepNhan {
            get {
                return ResourceManager.GetString("HisHoreHandover_CacPhieuBanGiaoSauDaDuocTiepNhan", resourceCulture);
            }
        }
        
        internal static string HisHoreHandover_PhieuGiuTraCuaCacBenhNhanThuocPhieuBanGiaoKhac {
            get {
                return ResourceManager.GetString("HisHoreHandover_PhieuGiuTraCuaCacBenhNhanThuocPhieuBanGiaoKhac", resourceCulture);
            }
        }
        
        internal static string HisIcd_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisIcd_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisImpMest_BanDangKhongTruyCapVaoKhoNhapKhongChoPhepThucHien {
            get {
                return ResourceManager.GetString("HisImpMest_BanDangKhongTruyCapVaoKhoNhapKhongChoPhepThucHien", resourceCulture);
            }
        }
        
        internal static string HisImpMest_BanDangKhongTruyCapVaoPhongKhongChoPhepThucHien {
            get {
                return ResourceManager.GetString("HisImpMest_BanDangKhongTruyCapVaoPhongKhongChoPhepThucHien", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacPhieuHoanDaDuocDuyetHoacThucNhap {
            get {
                return ResourceManager.GetString("HisImpMest_CacPhieuHoanDaDuocDuyetHoacThucNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacPhieuNhapSauDaDuocDeNghiTT {
            get {
                return ResourceManager.GetString("HisImpMest_CacPhieuNhapSauDaDuocDeNghiTT", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacPhieuNhapSauKhongPhaiNhapTuNhaCungCap {
            get {
                return ResourceManager.GetString("HisImpMest_CacPhieuNhapSauKhongPhaiNhapTuNhaCungCap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacPhieuNhapSauNhapTuNhaCungCap {
            get {
                return ResourceManager.GetString("HisImpMest_CacPhieuNhapSauNhapTuNhaCungCap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacPhieuNhapTraLaiSauQuaHanChuaThucNhap {
            get {
                return ResourceManager.GetString("HisImpMest_CacPhieuNhapTraLaiSauQuaHanChuaThucNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacPhieuThuHoiSauChuDuocDuyet {
            get {
                return ResourceManager.GetString("HisImpMest_CacPhieuThuHoiSauChuDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacSoSeriSauDaTonTai {
            get {
                return ResourceManager.GetString("HisImpMest_CacSoSeriSauDaTonTai", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacThuocSeBiTraVeKhoLeKhongTaoDuocPhieuTongHop {
            get {
                return ResourceManager.GetString("HisImpMest_CacThuocSeBiTraVeKhoLeKhongTaoDuocPhieuTongHop", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacVTTSDCoSoSeriSauChuaDuocXuat {
            get {
                return ResourceManager.GetString("HisImpMest_CacVTTSDCoSoSeriSauChuaDuocXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacVTTSDCoSoSeriSauKhongCoPhieuXuatChoBenhNhan {
            get {
                return ResourceManager.GetString("HisImpMest_CacVTTSDCoSoSeriSauKhongCoPhieuXuatChoBenhNhan", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacVTTSDCoSoSeriSauKhongTonTaiPhieuNhap {
            get {
                return ResourceManager.GetString("HisImpMest_CacVTTSDCoSoSeriSauKhongTonTaiPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_CacVTTSDCoSoSeriSauTonTaiPhieuNhapChuaThucNhap {
            get {
                return ResourceManager.GetString("HisImpMest_CacVTTSDCoSoSeriSauTonTaiPhieuNhapChuaThucNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ChiChoHuyNhapVoiCacPhieuDoMinhNhap {
            get {
                return ResourceManager.GetString("HisImpMest_ChiChoHuyNhapVoiCacPhieuDoMinhNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ChiChoPhepSuaKhiPhieuTraChuaDuocDuyet {
            get {
                return ResourceManager.GetString("HisImpMest_ChiChoPhepSuaKhiPhieuTraChuaDuocDuyet", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ChuaChonKhoDeLuuThuocVatTuTuChoiDuyet {
            get {
                return ResourceManager.GetString("HisImpMest_ChuaChonKhoDeLuuThuocVatTuTuChoiDuyet", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ChuaCoMaQuocGia {
            get {
                return ResourceManager.GetString("HisImpMest_ChuaCoMaQuocGia", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ChuaThucNhap {
            get {
                return ResourceManager.GetString("HisImpMest_ChuaThucNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_DaCoMaQuocGia {
            get {
                return ResourceManager.GetString("HisImpMest_DaCoMaQuocGia", resourceCulture);
            }
        }
        
        internal static string HisImpMest_DaDuocChotKyKhongChoPhepCapNhatHoacXoa {
            get {
                return ResourceManager.GetString("HisImpMest_DaDuocChotKyKhongChoPhepCapNhatHoacXoa", resourceCulture);
            }
        }
        
        internal static string HisImpMest_DaThuocPhieuNhapTongHop {
            get {
                return ResourceManager.GetString("HisImpMest_DaThuocPhieuNhapTongHop", resourceCulture);
            }
        }
        
        internal static string HisImpMest_DonDaDuocBuCoSoKhongChoPhepThuHoiVeTuTruc {
            get {
                return ResourceManager.GetString("HisImpMest_DonDaDuocBuCoSoKhongChoPhepThuHoiVeTuTruc", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhoaKhongCoKhoLeKhongTaoDuocPhieuTraLe {
            get {
                return ResourceManager.GetString("HisImpMest_KhoaKhongCoKhoLeKhongTaoDuocPhieuTraLe", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhoKhongChoPhepLuuThuocVatTuTuChoiDuyet {
            get {
                return ResourceManager.GetString("HisImpMest_KhoKhongChoPhepLuuThuocVatTuTuChoiDuyet", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhoKhongChoPhepNhapTuNhaCungCap {
            get {
                return ResourceManager.GetString("HisImpMest_KhoKhongChoPhepNhapTuNhaCungCap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhoKhongPhaiLaKhoThuocVatTuLe {
            get {
                return ResourceManager.GetString("HisImpMest_KhoKhongPhaiLaKhoThuocVatTuLe", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhoKhongThuocKhoaVoiKhoaYeuCauTra {
            get {
                return ResourceManager.GetString("HisImpMest_KhoKhongThuocKhoaVoiKhoaYeuCauTra", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepCapNhatKhiDangOTrangThaiNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepCapNhatKhiDangOTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepChotKyKhiDangOTrangThaiNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepChotKyKhiDangOTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepChuyenDoiGiuaHaiTrangThaiNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepChuyenDoiGiuaHaiTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepDoiLoaiThuocCoCauHinhDonViNhap {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepDoiLoaiThuocCoCauHinhDonViNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepDoiLoaiVatTuCoCauHinhDonViNhap {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepDoiLoaiVatTuCoCauHinhDonViNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepHuyKhiDangOTrangThaiNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepHuyKhiDangOTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepHuyNhapKhiDangOTrangThaiNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepHuyNhapKhiDangOTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepHuyNhapVoiLoaiPhieuNhapNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepHuyNhapVoiLoaiPhieuNhapNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepNhapKhiDangOTrangThaiNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepNhapKhiDangOTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepTaoMoiTrangThaiNay {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepTaoMoiTrangThaiNay", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepThayDoiLoaiCuaPhieuNhap {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepThayDoiLoaiCuaPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepThuHoiDonPhongKham {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepThuHoiDonPhongKham", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepXoaPhieuNhapBuLe {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepXoaPhieuNhapBuLe", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongChoPhepXoaYeuCauThuHoiCuaDonThuocVoiHSDTDaKetThucMDT {
            get {
                return ResourceManager.GetString("HisImpMest_KhongChoPhepXoaYeuCauThuHoiCuaDonThuocVoiHSDTDaKetThucMDT", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhongCoDuLieu {
            get {
                return ResourceManager.GetString("HisImpMest_KhongCoDuLieu", resourceCulture);
            }
        }
        
        internal static string HisImpMest_KhoNhapKhongPhaiLaKhoXuat {
            get {
                return ResourceManager.GetString("HisImpMest_KhoNhapKhongPhaiLaKhoXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_PhieuNhapDangOTrangThai {
            get {
                return ResourceManager.GetString("HisImpMest_PhieuNhapDangOTrangThai", resourceCulture);
            }
        }
        
        internal static string HisImpMest_PhieuXuatChuaThucXuatHoacDaTonTaiPhieuNhapTuongUng {
            get {
                return ResourceManager.GetString("HisImpMest_PhieuXuatChuaThucXuatHoacDaTonTaiPhieuNhapTuongUng", resourceCulture);
            }
        }
        
        internal static string HisImpMest_PhieuXuatTuongUngPhaiLaXuatBuCoSo {
            get {
                return ResourceManager.GetString("HisImpMest_PhieuXuatTuongUngPhaiLaXuatBuCoSo", resourceCulture);
            }
        }
        
        internal static string HisImpMest_PhieuXuatTuongUngPhaiLaXuatBuLe {
            get {
                return ResourceManager.GetString("HisImpMest_PhieuXuatTuongUngPhaiLaXuatBuLe", resourceCulture);
            }
        }
        
        internal static string HisImpMest_SoLuongTongHopBangSoLuongXuLyLe {
            get {
                return ResourceManager.GetString("HisImpMest_SoLuongTongHopBangSoLuongXuLyLe", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThoiGianDuyetLonHonThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisImpMest_ThoiGianDuyetLonHonThoiGianHienTai", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThoiGianNhapLonHonThoiGianHienTai {
            get {
                return ResourceManager.GetString("HisImpMest_ThoiGianNhapLonHonThoiGianHienTai", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThuocCoNhieuChinhSachGiaChoDoiTuong {
            get {
                return ResourceManager.GetString("HisImpMest_ThuocCoNhieuChinhSachGiaChoDoiTuong", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThuocDaThuocPhieuNhap {
            get {
                return ResourceManager.GetString("HisImpMest_ThuocDaThuocPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThuocDaThuocPhieuXuat {
            get {
                return ResourceManager.GetString("HisImpMest_ThuocDaThuocPhieuXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThuocVatTuDaDuocXuat {
            get {
                return ResourceManager.GetString("HisImpMest_ThuocVatTuDaDuocXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThuocVatTuSauVuotQuaCoSo {
            get {
                return ResourceManager.GetString("HisImpMest_ThuocVatTuSauVuotQuaCoSo", resourceCulture);
            }
        }
        
        internal static string HisImpMest_ThuocVatTuVuotQuaCoSoChoPhep {
            get {
                return ResourceManager.GetString("HisImpMest_ThuocVatTuVuotQuaCoSoChoPhep", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisImpMest_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TonTaiHon1HopDong {
            get {
                return ResourceManager.GetString("HisImpMest_TonTaiHon1HopDong", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TonTaiPhieuXuatCoThoiGianXuatNhoHonThoiGianNhap {
            get {
                return ResourceManager.GetString("HisImpMest_TonTaiPhieuXuatCoThoiGianXuatNhoHonThoiGianNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TonTaiSoSerialNumberTrungNhau {
            get {
                return ResourceManager.GetString("HisImpMest_TonTaiSoSerialNumberTrungNhau", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TonTaiSoSeriTrungNhau {
            get {
                return ResourceManager.GetString("HisImpMest_TonTaiSoSeriTrungNhau", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TuDongDuyetThatBai {
            get {
                return ResourceManager.GetString("HisImpMest_TuDongDuyetThatBai", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TuDongNhapThatBai {
            get {
                return ResourceManager.GetString("HisImpMest_TuDongNhapThatBai", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TuiMauDaDuocThuHoi {
            get {
                return ResourceManager.GetString("HisImpMest_TuiMauDaDuocThuHoi", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TuiMauDaDuocXuat {
            get {
                return ResourceManager.GetString("HisImpMest_TuiMauDaDuocXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TuiMauDaThuocPhieuNhap {
            get {
                return ResourceManager.GetString("HisImpMest_TuiMauDaThuocPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_TuiMauDaThuocPhieuXuat {
            get {
                return ResourceManager.GetString("HisImpMest_TuiMauDaThuocPhieuXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_VatTuCoNhieuChinhSachGiaChoDoiTuong {
            get {
                return ResourceManager.GetString("HisImpMest_VatTuCoNhieuChinhSachGiaChoDoiTuong", resourceCulture);
            }
        }
        
        internal static string HisImpMest_VatTuDaThuocPhieuNhap {
            get {
                return ResourceManager.GetString("HisImpMest_VatTuDaThuocPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_VatTuDaThuocPhieuXuat {
            get {
                return ResourceManager.GetString("HisImpMest_VatTuDaThuocPhieuXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_VTTSDCoSeriDaTonTaiPhieuNhap {
            get {
                return ResourceManager.GetString("HisImpMest_VTTSDCoSeriDaTonTaiPhieuNhap", resourceCulture);
            }
        }
        
        internal static string HisImpMest_VTTSDCoSeriDaTonTaiPhieuXuat {
            get {
                return ResourceManager.GetString("HisImpMest_VTTSDCoSeriDaTonTaiPhieuXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMest_VTTSDDaDuocXuat {
            get {
                return ResourceManager.GetString("HisImpMest_VTTSDDaDuocXuat", resourceCulture);
            }
        }
        
        internal static string HisImpMestBlood_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisImpMestBlood_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisImpMestPay_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisImpMestPay_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisImpMestPropose_CacPhieuNhapSauKhongThuocKhoDangLamViec {
            get {
                return ResourceManager.GetString("HisImpMestPropose_CacPhieuNhapSauKhongThuocKhoDangLamViec", resourceCulture);
            }
        }
        
        internal static string HisImpMestPropose_ChiChoPhepBoSungCacPhieuNhapKhongThuocHopDongNao {
            get {
                return ResourceManager.GetString("HisImpMestPropose_ChiChoPhepBoSungCacPhieuNhapKhongThuocHopDongNao", resourceCulture);
            }
        }
        
        internal static string HisImpMestPropose_ChiChoPhepBoSungCacPhieuNhapThuocHopDong {
            get {
                return ResourceManager.GetString("HisImpMestPropose_ChiChoPhepBoSungCacPhieuNhapThuocHopDong", resourceCulture);
            }
        }
        
        internal static string HisImpMestType_LoaiNhapChuaCoDuLieuThietLap {
            get {
                return ResourceManager.GetString("HisImpMestType_LoaiNhapChuaCoDuLieuThietLap", resourceCulture);
            }
        }
        
        internal static string HisInfusion_TonTaiDuLieu {
            get {
                return ResourceManager.GetString("HisInfusion_TonTaiDuLieu", resourceCulture);
            }
        }
        
        internal static string HisInteractiveGrade_MucDoDaTonTai {
            get {
                return ResourceManager.GetString("HisInteractiveGrade_MucDoDaTonTai", resourceCulture);
            }
        }
        
        internal static string HisInvoice_ChuaCauHinhTenDonViTinh {
            get {
                return ResourceManager.GetString("HisInvoice_ChuaCauHinhTenDonViTinh", resourceCulture);
            }
        }
        
        internal static string HisInvoice_ChuaCauHinhTenHangHoa {
            get {
                return ResourceManager.GetString("HisInvoice_ChuaCauHinhTenHangHoa", resourceCulture);
            }
        }
        
        internal static string HisInvoice_HoaDonDaBiHuy {
            get {
                return ResourceManager.GetString("HisInvoice_HoaDonDaBiHuy", resourceCulture);
            }
        }
        
        internal static string HisInvoice_KhongCoQuyenSuDungSoHoaDonDaChon {
            get {
                return ResourceManager.GetString("HisInvoice_KhongCoQuyenSuDungSoHoaDonDaChon", resourceCulture);
            }
        }
        
        internal static string HisInvoice_TaoThongTinHoaDonThatBai {
            get {
                return ResourceManager.GetString("HisInvoice_TaoThongTinHoaDonThatBai", resourceCulture);
            }
        }
        
        internal static string HisInvoice_TongSoTienBenhNhanThanhToanPhaiLonHon0 {
            get {
                return ResourceManager.GetString("HisInvoice_TongSoTienBenhNhanThanhToanPhaiLonHon0", resourceCulture);
            }
        }
    }
}
